/*
 * Defines a Protocol Buffers message, Request, which carries two enum fields (Id and By) and an
 * optional nested Param message. Param holds a oneof of eight alternatives, so at most one of them
 * is set at a time. Serialization runs from WriteTo through CodedOutputStream.WriteRawMessage into
 * InternalWriteTo, which writes a tag and a value for each present field. Parsing runs from
 * MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom, which dispatches on
 * wire tags and keeps unrecognized ones in _unknownFields so they survive a round trip.
 * CalculateSize must agree byte for byte with InternalWriteTo. Copy constructors, Equals,
 * GetHashCode and both MergeFrom overloads all walk the same field set, so adding a field means
 * touching each of them.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;

namespace UiBridge
{
    /// <summary>
    /// The two enum fields are plain values where zero means unset, and Param is the only
    /// reference-typed field. Param therefore alone needs null checks and deep copying. Every
    /// member below handles these three fields plus _unknownFields.
    /// </summary>
    public sealed class Request : IMessage<Request>, IEquatable<Request>, IDeepCloneable<Request>, IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory supplies a fresh empty Request for each parse, which
        /// InternalMergeFrom then fills.
        /// </summary>
        private static readonly MessageParser<Request> _parser = new MessageParser<Request>(() => new Request());
        /// <summary>
        /// Holds fields read from the wire whose tags InternalMergeFrom does not recognize. It
        /// stays null until such a field is seen, and InternalWriteTo writes it back out so unknown
        /// data survives parse-then-serialize.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Field number 1 with varint wire type 0 gives tag (1 &lt;&lt; 3) | 0 = 8, the value
        /// matched in InternalMergeFrom and written by InternalWriteTo.
        /// </summary>
        public const int IdFieldNumber = 1;
        private RequestId id_;

        /// <summary>
        /// Field number 2 gives tag (2 &lt;&lt; 3) | 0 = 16 for its varint-encoded enum.
        /// </summary>
        public const int ByFieldNumber = 2;
        private RequestBy by_;

        /// <summary>
        /// Field number 100 with length-delimited wire type 2 gives tag (100 &lt;&lt; 3) | 2 = 802,
        /// which needs two varint bytes; see InternalWriteTo and CalculateSize.
        /// </summary>
        public const int ParamFieldNumber = 100;
        /// <summary>
        /// Null means Param is absent. This presence, not a default value, decides whether the
        /// field is written, hashed, sized or merged.
        /// </summary>
        private Request.Types.Param param_;

        /// <summary>
        /// Entry point for parsing a Request from bytes or streams through the shared _parser
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<Request> Parser { get { return _parser; } }

        /// <summary>
        /// Looks the descriptor up by position, taking the first message type registered in
        /// UiBridgeRequestReflection's file descriptor. Param's descriptor is then found as this
        /// descriptor's first nested type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return UiBridgeRequestReflection.Descriptor.MessageTypes[0]; }
        }

        /// <summary>
        /// Lets code that holds only an IMessage reach the same static descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        /// Leaves both enums at 0 and Param null, which is the empty message that parsing starts
        /// from.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Request()
        {
        }

        /// <summary>
        /// Deep copy used by Clone. The enums are copied by value, Param is cloned so that the copy
        /// and the original can be changed independently, and the unknown fields are cloned too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Request(Request other) : this()
        {
            id_ = other.id_;
            by_ = other.by_;
            // A null Param stays null, which keeps an absent Param distinct from an empty one in
            // the copy.
            param_ = other.param_ != null ? other.param_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns an independent deep copy; see the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Request Clone()
        {
            return new Request(this);
        }

        /// <summary>
        /// Setting 0 makes the field count as unset, so it will then not be written, sized, hashed
        /// or merged from.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RequestId Id
        {
            get { return id_; }
            set { id_ = value; }
        }

        /// <summary>
        /// Like Id, a value of 0 counts as unset everywhere below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RequestBy By
        {
            get { return by_; }
            set { by_ = value; }
        }

        /// <summary>
        /// Assigning null removes Param. The getter returns the live instance, so changes made
        /// through it alter this message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Request.Types.Param Param
        {
            get { return param_; }
            set { param_ = value; }
        }

        /// <summary>
        /// A non-Request argument becomes null through the as cast, so the typed overload returns
        /// false for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as Request);
        }

        /// <summary>
        /// Compares field by field. Param is compared through object.Equals, so two null Params are
        /// equal and otherwise Param.Equals decides. Unknown fields must match as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Request other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            // The same instance short-circuits the field comparisons.
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Id != other.Id) return false;
            if (By != other.By) return false;
            if (!object.Equals(Param, other.Param)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in the hash of each field that is set, skipping zero enums and a
        /// null Param just as serialization does. Unset fields therefore contribute nothing on
        /// either side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Id != 0) hash ^= Id.GetHashCode();
            if (By != 0) hash ^= By.GetHashCode();
            if (param_ != null) hash ^= Param.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Renders the message as JSON text for logging and debugging through the library's
        /// diagnostic formatter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Serializes into a CodedOutputStream. The stream calls back into InternalWriteTo, so the
        /// field layout is defined only there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes fields in ascending field-number order, each as its tag followed by its value,
        /// and omits zero enums and a null Param. The output length must equal CalculateSize, which
        /// sizes exactly the same branches.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Id != 0)
            {
                // Tag 8 is field 1 with varint wire type.
                output.WriteRawTag(8);
                output.WriteEnum((int)Id);
            }
            if (By != 0)
            {
                // Tag 16 is field 2 with varint wire type.
                output.WriteRawTag(16);
                output.WriteEnum((int)By);
            }
            if (param_ != null)
            {
                // Tag 802 as a varint: 802 & 0x7F = 34, plus the continuation bit 0x80 gives 162,
                // and 802 >> 7 = 6, hence the two bytes 162, 6. WriteMessage then emits Param's
                // length prefix and body.
                output.WriteRawTag(162, 6);
                output.WriteMessage(Param);
            }
            if (_unknownFields != null)
            {
                // Unknown fields go last, after all known ones.
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Predicts the exact byte count InternalWriteTo will produce, summing the tag bytes and
        /// the encoded value size for each present field. For example, an Id with numeric value 1,
        /// By unset and an empty Param gives 1 + 1 for Id and 2 + 1 for Param (two tag bytes plus a
        /// one-byte zero length), which is 5 bytes in all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Id != 0)
            {
                // One tag byte, since tag 8 is below 128. Enum values are sized as varints, so a
                // negative value takes 10 bytes.
                size += 1 + CodedOutputStream.ComputeEnumSize((int)Id);
            }
            if (By != 0)
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)By);
            }
            if (param_ != null)
            {
                // Two tag bytes, because tag 802 encodes to the two bytes 162, 6.
                size += 2 + CodedOutputStream.ComputeMessageSize(Param);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Overlays another message onto this one. Enum fields are copied only when they are
        /// nonzero in other, so a merge can set a field but never reset it to 0. Param is merged
        /// recursively rather than replaced, unknown fields are combined, and a null other changes
        /// nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Request other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Id != 0)
            {
                Id = other.Id;
            }
            if (other.By != 0)
            {
                By = other.By;
            }
            if (other.param_ != null)
            {
                // Creates an empty Param first so that other's Param is merged into it field by
                // field and other's instance is not shared with this message.
                if (param_ == null)
                {
                    Param = new Request.Types.Param();
                }
                Param.MergeFrom(other.Param);
            }
            // UnknownFieldSet.MergeFrom returns the combined set, which may be a new instance, so
            // the result must be assigned back.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Parses from a CodedInputStream into this instance, merging over existing values; the
        /// stream calls back into InternalMergeFrom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0, which marks the end of the current message or input,
        /// and dispatches on each one. Known tags set their fields, a later Id or By overwrites an
        /// earlier one, and every other tag is kept in _unknownFields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Unrecognized tags are stored rather than dropped. This includes a known
                    // field number sent with a different wire type, such as field 1 arriving as
                    // tag 10. They are written out again on serialization.
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        // The raw number is cast to the enum without a range check, so values
                        // outside the declared members are kept as they are.
                        Id = (RequestId)input.ReadEnum();
                        break;
                    case 16:
                        By = (RequestBy)input.ReadEnum();
                        break;
                    case 802:
                        // A repeated Param field merges into the existing instance instead of
                        // replacing it, matching MergeFrom(Request).
                        if (param_ == null)
                        {
                            Param = new Request.Types.Param();
                        }
                        input.ReadMessage(Param);
                        break;
                }
            }
        }

        /// <summary>
        /// Container for message types nested inside Request, here only Param.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types
        {
            /// <summary>
            /// Holds at most one of eight alternatives: a token string, a restart reason enum, five
            /// sub-messages and a delay integer. dataTypes_ stores the value as an object and
            /// dataTypesCase_ says which alternative it is. Setting any one field therefore
            /// silently discards whichever was set before.
            /// </summary>
            public sealed class Param : IMessage<Param>, IEquatable<Param>, IDeepCloneable<Param>, IBufferMessage
            {
                /// <summary>
                /// Shared parser whose factory supplies a fresh empty Param for each parse.
                /// </summary>
                private static readonly MessageParser<Param> _parser = new MessageParser<Param>(() => new Param());
                private UnknownFieldSet _unknownFields;

                /// <summary>
                /// Field numbers 1 to 8 match the DataTypesOneofCase values one for one, so the
                /// case number equals the field number of the active field.
                /// </summary>
                public const int AccessTokenFieldNumber = 1;
                public const int RestartReasonFieldNumber = 2;
                public const int ManualScanFieldNumber = 3;
                public const int DetectionLogFieldNumber = 4;
                public const int UpdateNowFieldNumber = 5;
                public const int OpenConsoleFieldNumber = 6;
                public const int ScheduleScanDelayTimeFieldNumber = 7;
                public const int StartTrayFieldNumber = 8;

                /// <summary>
                /// Boxed storage for whichever alternative is active. Its runtime type depends on
                /// dataTypesCase_, and it is cast only after that case has been checked.
                /// </summary>
                private object dataTypes_;
                /// <summary>
                /// None means no alternative is set; it stays None until a setter or the parser
                /// assigns one.
                /// </summary>
                private DataTypesOneofCase dataTypesCase_ = DataTypesOneofCase.None;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static MessageParser<Param> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static MessageDescriptor Descriptor
                {
                    // Param's descriptor is the first nested type of Request's descriptor.
                    get { return Request.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                MessageDescriptor IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                /// <summary>
                /// Starts with no alternative active, so every accessor returns its default.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Param()
                {
                }

                /// <summary>
                /// Copies only the active alternative. Sub-messages are cloned, while the string,
                /// enum and int are assigned directly. If other's case is None, nothing is copied
                /// and the new Param stays empty.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Param(Param other) : this()
                {
                    switch (other.DataTypesCase)
                    {
                        case DataTypesOneofCase.AccessToken:
                            // Assigning through the setter also sets the case, so the copy ends up
                            // with the same DataTypesCase as other.
                            AccessToken = other.AccessToken;
                            break;
                        case DataTypesOneofCase.RestartReason:
                            RestartReason = other.RestartReason;
                            break;
                        case DataTypesOneofCase.ManualScan:
                            ManualScan = other.ManualScan.Clone();
                            break;
                        case DataTypesOneofCase.DetectionLog:
                            DetectionLog = other.DetectionLog.Clone();
                            break;
                        case DataTypesOneofCase.UpdateNow:
                            UpdateNow = other.UpdateNow.Clone();
                            break;
                        case DataTypesOneofCase.OpenConsole:
                            OpenConsole = other.OpenConsole.Clone();
                            break;
                        case DataTypesOneofCase.ScheduleScanDelayTime:
                            ScheduleScanDelayTime = other.ScheduleScanDelayTime;
                            break;
                        case DataTypesOneofCase.StartTray:
                            StartTray = other.StartTray.Clone();
                            break;
                    }
                    // Unknown fields are cloned separately from the oneof.
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>
                /// Returns an independent deep copy through the copy constructor.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Param Clone()
                {
                    return new Param(this);
                }

                /// <summary>
                /// Reads as the empty string whenever another alternative, or none, is active. An
                /// empty result therefore does not tell unset apart from set to empty; check
                /// DataTypesCase for that.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string AccessToken
                {
                    get { return dataTypesCase_ == DataTypesOneofCase.AccessToken ? (string)dataTypes_ : ""; }
                    set
                    {
                        // CheckNotNull throws ArgumentNullException for null, so this setter
                        // cannot clear the oneof; ClearDataTypes does that.
                        dataTypes_ = ProtoPreconditions.CheckNotNull(value, "value");
                        dataTypesCase_ = DataTypesOneofCase.AccessToken;
                    }
                }

                /// <summary>
                /// Reads as RestartRequestReason.Unspecified when unset. The setter makes this the
                /// active case for any value, Unspecified included, and that value is then written
                /// to the wire.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public RestartRequestReason RestartReason
                {
                    get { return dataTypesCase_ == DataTypesOneofCase.RestartReason ? (RestartRequestReason)dataTypes_ : RestartRequestReason.Unspecified; }
                    set
                    {
                        dataTypes_ = value;
                        dataTypesCase_ = DataTypesOneofCase.RestartReason;
                    }
                }

                /// <summary>
                /// The getter returns null unless this alternative is active.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public ManualScanParam ManualScan
                {
                    get { return dataTypesCase_ == DataTypesOneofCase.ManualScan ? (ManualScanParam)dataTypes_ : null; }
                    set
                    {
                        dataTypes_ = value;
                        // Assigning null sets the case to None, which clears whatever alternative
                        // was active, not just this one. For example, with AccessToken set,
                        // assigning null here leaves AccessToken reading as the empty string.
                        dataTypesCase_ = value == null ? DataTypesOneofCase.None : DataTypesOneofCase.ManualScan;
                    }
                }

                /// <summary>
                /// Same pattern as ManualScan: null when inactive, and assigning null clears the
                /// whole oneof.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public DetectionLogParam DetectionLog
                {
                    get { return dataTypesCase_ == DataTypesOneofCase.DetectionLog ? (DetectionLogParam)dataTypes_ : null; }
                    set
                    {
                        dataTypes_ = value;
                        dataTypesCase_ = value == null ? DataTypesOneofCase.None : DataTypesOneofCase.DetectionLog;
                    }
                }

                /// <summary>
                /// Same pattern as ManualScan: null when inactive, and assigning null clears the
                /// whole oneof.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public UpdateNowParam UpdateNow
                {
                    get { return dataTypesCase_ == DataTypesOneofCase.UpdateNow ? (UpdateNowParam)dataTypes_ : null; }
                    set
                    {
                        dataTypes_ = value;
                        dataTypesCase_ = value == null ? DataTypesOneofCase.None : DataTypesOneofCase.UpdateNow;
                    }
                }

                /// <summary>
                /// Same pattern as ManualScan: null when inactive, and assigning null clears the
                /// whole oneof.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public OpenConsoleParam OpenConsole
                {
                    get { return dataTypesCase_ == DataTypesOneofCase.OpenConsole ? (OpenConsoleParam)dataTypes_ : null; }
                    set
                    {
                        dataTypes_ = value;
                        dataTypesCase_ = value == null ? DataTypesOneofCase.None : DataTypesOneofCase.OpenConsole;
                    }
                }

                /// <summary>
                /// Reads as 0 when unset. Assigning any value, 0 included, makes this the active
                /// case, so after setting 0 the field is written as tag 56 followed by a single 0
                /// byte.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int ScheduleScanDelayTime
                {
                    get { return dataTypesCase_ == DataTypesOneofCase.ScheduleScanDelayTime ? (int)dataTypes_ : 0; }
                    set
                    {
                        dataTypes_ = value;
                        dataTypesCase_ = DataTypesOneofCase.ScheduleScanDelayTime;
                    }
                }

                /// <summary>
                /// Same pattern as ManualScan: null when inactive, and assigning null clears the
                /// whole oneof.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public StartTrayParam StartTray
                {
                    get { return dataTypesCase_ == DataTypesOneofCase.StartTray ? (StartTrayParam)dataTypes_ : null; }
                    set
                    {
                        dataTypes_ = value;
                        dataTypesCase_ = value == null ? DataTypesOneofCase.None : DataTypesOneofCase.StartTray;
                    }
                }

                /// <summary>
                /// Names the active alternative. Values 1 to 8 equal the field numbers, and None
                /// (0) means nothing is set.
                /// </summary>
                public enum DataTypesOneofCase
                {
                    None = 0,
                    AccessToken = 1,
                    RestartReason = 2,
                    ManualScan = 3,
                    DetectionLog = 4,
                    UpdateNow = 5,
                    OpenConsole = 6,
                    ScheduleScanDelayTime = 7,
                    StartTray = 8
                }

                /// <summary>
                /// The only way to tell which alternative holds data, because inactive accessors
                /// return defaults that may equal real values.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public DataTypesOneofCase DataTypesCase
                {
                    get { return dataTypesCase_; }
                }

                /// <summary>
                /// Resets the case to None and drops the reference to the stored value, after which
                /// every accessor returns its default.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearDataTypes()
                {
                    dataTypesCase_ = DataTypesOneofCase.None;
                    dataTypes_ = null;
                }

                /// <summary>
                /// A non-Param argument becomes null through the as cast, so the typed overload
                /// returns false for it.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other)
                {
                    return Equals(other as Param);
                }

                /// <summary>
                /// Compares every accessor. Inactive ones return their defaults on both sides, so
                /// only the active values can differ. Sub-messages are compared with object.Equals,
                /// which treats two nulls as equal.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(Param other)
                {
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    if (AccessToken != other.AccessToken) return false;
                    if (RestartReason != other.RestartReason) return false;
                    if (!object.Equals(ManualScan, other.ManualScan)) return false;
                    if (!object.Equals(DetectionLog, other.DetectionLog)) return false;
                    if (!object.Equals(UpdateNow, other.UpdateNow)) return false;
                    if (!object.Equals(OpenConsole, other.OpenConsole)) return false;
                    if (ScheduleScanDelayTime != other.ScheduleScanDelayTime) return false;
                    if (!object.Equals(StartTray, other.StartTray)) return false;
                    // The case check separates states whose accessors all read the same. For
                    // example, an empty AccessToken and no field set both read the empty string
                    // and match on every other accessor, but their cases are 1 and 0.
                    if (DataTypesCase != other.DataTypesCase) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Hashes only the active alternative and then XORs in the case number. An active
                /// ScheduleScanDelayTime of 0 (int hash 0, case 7) thus hashes to 1 ^ 0 ^ 7 = 6,
                /// while an empty Param hashes to 1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode()
                {
                    int hash = 1;
                    if (dataTypesCase_ == DataTypesOneofCase.AccessToken) hash ^= AccessToken.GetHashCode();
                    if (dataTypesCase_ == DataTypesOneofCase.RestartReason) hash ^= RestartReason.GetHashCode();
                    if (dataTypesCase_ == DataTypesOneofCase.ManualScan) hash ^= ManualScan.GetHashCode();
                    if (dataTypesCase_ == DataTypesOneofCase.DetectionLog) hash ^= DetectionLog.GetHashCode();
                    if (dataTypesCase_ == DataTypesOneofCase.UpdateNow) hash ^= UpdateNow.GetHashCode();
                    if (dataTypesCase_ == DataTypesOneofCase.OpenConsole) hash ^= OpenConsole.GetHashCode();
                    if (dataTypesCase_ == DataTypesOneofCase.ScheduleScanDelayTime) hash ^= ScheduleScanDelayTime.GetHashCode();
                    if (dataTypesCase_ == DataTypesOneofCase.StartTray) hash ^= StartTray.GetHashCode();
                    hash ^= (int)dataTypesCase_;
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                /// <summary>
                /// Renders the message as JSON text through the library's diagnostic formatter.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString()
                {
                    return JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Serializes into a CodedOutputStream, which calls back into InternalWriteTo.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(CodedOutputStream output)
                {
                    output.WriteRawMessage(this);
                }

                /// <summary>
                /// At most one branch matches, because dataTypesCase_ holds a single value. The
                /// active alternative is written even when it equals its default, which is how the
                /// reader learns which case is set.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void IBufferMessage.InternalWriteTo(ref WriteContext output)
                {
                    if (dataTypesCase_ == DataTypesOneofCase.AccessToken)
                    {
                        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 =
                        // 10. Tags 26, 34, 42, 50 and 66 follow the same rule for fields 3 to 6
                        // and 8, while 16 and 56 are fields 2 and 7 with varint wire type 0.
                        output.WriteRawTag(10);
                        output.WriteString(AccessToken);
                    }
                    if (dataTypesCase_ == DataTypesOneofCase.RestartReason)
                    {
                        output.WriteRawTag(16);
                        output.WriteEnum((int)RestartReason);
                    }
                    if (dataTypesCase_ == DataTypesOneofCase.ManualScan)
                    {
                        output.WriteRawTag(26);
                        output.WriteMessage(ManualScan);
                    }
                    if (dataTypesCase_ == DataTypesOneofCase.DetectionLog)
                    {
                        output.WriteRawTag(34);
                        output.WriteMessage(DetectionLog);
                    }
                    if (dataTypesCase_ == DataTypesOneofCase.UpdateNow)
                    {
                        output.WriteRawTag(42);
                        output.WriteMessage(UpdateNow);
                    }
                    if (dataTypesCase_ == DataTypesOneofCase.OpenConsole)
                    {
                        output.WriteRawTag(50);
                        output.WriteMessage(OpenConsole);
                    }
                    if (dataTypesCase_ == DataTypesOneofCase.ScheduleScanDelayTime)
                    {
                        output.WriteRawTag(56);
                        // WriteInt32 sign-extends negative values, so a negative delay takes ten
                        // bytes on the wire.
                        output.WriteInt32(ScheduleScanDelayTime);
                    }
                    if (dataTypesCase_ == DataTypesOneofCase.StartTray)
                    {
                        output.WriteRawTag(66);
                        output.WriteMessage(StartTray);
                    }
                    // Unknown fields follow the oneof value.
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                /// <summary>
                /// Mirrors InternalWriteTo branch by branch, and every tag here is below 128, so
                /// each costs one byte. For example, an AccessToken of "abc" costs 1 tag byte + 1
                /// length byte + 3 bytes = 5.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize()
                {
                    int size = 0;
                    if (dataTypesCase_ == DataTypesOneofCase.AccessToken)
                    {
                        size += 1 + CodedOutputStream.ComputeStringSize(AccessToken);
                    }
                    if (dataTypesCase_ == DataTypesOneofCase.RestartReason)
                    {
                        size += 1 + CodedOutputStream.ComputeEnumSize((int)RestartReason);
                    }
                    if (dataTypesCase_ == DataTypesOneofCase.ManualScan)
                    {
                        size += 1 + CodedOutputStream.ComputeMessageSize(ManualScan);
                    }
                    if (dataTypesCase_ == DataTypesOneofCase.DetectionLog)
                    {
                        size += 1 + CodedOutputStream.ComputeMessageSize(DetectionLog);
                    }
                    if (dataTypesCase_ == DataTypesOneofCase.UpdateNow)
                    {
                        size += 1 + CodedOutputStream.ComputeMessageSize(UpdateNow);
                    }
                    if (dataTypesCase_ == DataTypesOneofCase.OpenConsole)
                    {
                        size += 1 + CodedOutputStream.ComputeMessageSize(OpenConsole);
                    }
                    if (dataTypesCase_ == DataTypesOneofCase.ScheduleScanDelayTime)
                    {
                        // ComputeInt32Size gives 10 for a negative value, matching the sign
                        // extension in WriteInt32.
                        size += 1 + CodedOutputStream.ComputeInt32Size(ScheduleScanDelayTime);
                    }
                    if (dataTypesCase_ == DataTypesOneofCase.StartTray)
                    {
                        size += 1 + CodedOutputStream.ComputeMessageSize(StartTray);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                /// <summary>
                /// Takes over other's active alternative. The string, enum and int overwrite, while
                /// a sub-message is merged into this Param's own instance of the same kind if that
                /// alternative is active, or into a fresh one otherwise. If other has no active
                /// alternative, this Param keeps its own, and a null other changes nothing.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(Param other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    switch (other.DataTypesCase)
                    {
                        case DataTypesOneofCase.AccessToken:
                            AccessToken = other.AccessToken;
                            break;
                        case DataTypesOneofCase.RestartReason:
                            RestartReason = other.RestartReason;
                            break;
                        case DataTypesOneofCase.ManualScan:
                            // ManualScan reads null when a different alternative is active, so the
                            // fresh instance replaces that alternative. Assigning it also sets the
                            // case before the merge.
                            if (ManualScan == null)
                            {
                                ManualScan = new ManualScanParam();
                            }
                            ManualScan.MergeFrom(other.ManualScan);
                            break;
                        case DataTypesOneofCase.DetectionLog:
                            if (DetectionLog == null)
                            {
                                DetectionLog = new DetectionLogParam();
                            }
                            DetectionLog.MergeFrom(other.DetectionLog);
                            break;
                        case DataTypesOneofCase.UpdateNow:
                            if (UpdateNow == null)
                            {
                                UpdateNow = new UpdateNowParam();
                            }
                            UpdateNow.MergeFrom(other.UpdateNow);
                            break;
                        case DataTypesOneofCase.OpenConsole:
                            if (OpenConsole == null)
                            {
                                OpenConsole = new OpenConsoleParam();
                            }
                            OpenConsole.MergeFrom(other.OpenConsole);
                            break;
                        case DataTypesOneofCase.ScheduleScanDelayTime:
                            ScheduleScanDelayTime = other.ScheduleScanDelayTime;
                            break;
                        case DataTypesOneofCase.StartTray:
                            if (StartTray == null)
                            {
                                StartTray = new StartTrayParam();
                            }
                            StartTray.MergeFrom(other.StartTray);
                            break;
                    }
                    // The result is assigned back because the combined set may be a new instance.
                    _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Parses from a CodedInputStream into this instance, merging over existing values
                /// through InternalMergeFrom.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(CodedInputStream input)
                {
                    input.ReadRawMessage(this);
                }

                /// <summary>
                /// Reads tags until ReadTag returns 0. For the oneof, the last alternative seen
                /// wins, except that repeated occurrences of the same sub-message alternative are
                /// merged together.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void IBufferMessage.InternalMergeFrom(ref ParseContext input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            // Unmatched tags, including known field numbers with another wire
                            // type, are kept so that they are written out again.
                            default:
                                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 10:
                                // Assigning through the property switches the case, so a later tag
                                // for a different alternative replaces this one.
                                AccessToken = input.ReadString();
                                break;
                            case 16:
                                dataTypes_ = input.ReadEnum();
                                dataTypesCase_ = DataTypesOneofCase.RestartReason;
                                break;
                            case 26:
                                {
                                    // Builds into a new instance, first copying in the current
                                    // ManualScan only when that alternative is already active, and
                                    // then reads the bytes on top. This gives merge behaviour for
                                    // repeated ManualScan tags and discards any other alternative.
                                    ManualScanParam subBuilder = new ManualScanParam();
                                    if (dataTypesCase_ == DataTypesOneofCase.ManualScan)
                                    {
                                        subBuilder.MergeFrom(ManualScan);
                                    }
                                    input.ReadMessage(subBuilder);
                                    // The assignment sets the case to ManualScan, because
                                    // subBuilder is never null.
                                    ManualScan = subBuilder;
                                    break;
                                }
                            // Same merge-then-assign pattern as ManualScan, for DetectionLog; the
                            // UpdateNow, OpenConsole and StartTray cases below repeat it.
                            case 34:
                                {
                                    DetectionLogParam subBuilder = new DetectionLogParam();
                                    if (dataTypesCase_ == DataTypesOneofCase.DetectionLog)
                                    {
                                        subBuilder.MergeFrom(DetectionLog);
                                    }
                                    input.ReadMessage(subBuilder);
                                    DetectionLog = subBuilder;
                                    break;
                                }
                            case 42:
                                {
                                    UpdateNowParam subBuilder = new UpdateNowParam();
                                    if (dataTypesCase_ == DataTypesOneofCase.UpdateNow)
                                    {
                                        subBuilder.MergeFrom(UpdateNow);
                                    }
                                    input.ReadMessage(subBuilder);
                                    UpdateNow = subBuilder;
                                    break;
                                }
                            case 50:
                                {
                                    OpenConsoleParam subBuilder = new OpenConsoleParam();
                                    if (dataTypesCase_ == DataTypesOneofCase.OpenConsole)
                                    {
                                        subBuilder.MergeFrom(OpenConsole);
                                    }
                                    input.ReadMessage(subBuilder);
                                    OpenConsole = subBuilder;
                                    break;
                                }
                            case 56:
                                // Assigning through the property makes this the active case even
                                // when the value read is 0.
                                ScheduleScanDelayTime = input.ReadInt32();
                                break;
                            case 66:
                                {
                                    StartTrayParam subBuilder = new StartTrayParam();
                                    if (dataTypesCase_ == DataTypesOneofCase.StartTray)
                                    {
                                        subBuilder.MergeFrom(StartTray);
                                    }
                                    input.ReadMessage(subBuilder);
                                    StartTray = subBuilder;
                                    break;
                                }
                        }
                    }
                }
            }
        }
    }
}
