/*
 * Defines the UiBridge protocol buffer messages: a Response that pairs a RequestId with Data
 * entries, each holding one payload (core, agent, module or component data, a request result or a
 * StartTrayResult), plus parameter messages for scans, detection logs, updates, the console and
 * the tray. Parsing runs Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which loops
 * over tags until ReadTag returns 0. WriteTo runs InternalWriteTo, and CalculateSize must match
 * its byte count exactly. Scalars at their default are neither written nor hashed, repeated fields
 * append on merge, and unrecognised tags are kept in _unknownFields and written back last.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UiBridge {

  #region Messages
  /// <summary>
  /// Top-level reply message. Field 1 is a RequestId and field 100 is a repeated list of Data
  /// entries, each tagged with an AgentId. A Response with Id left at Unspecified and no entries
  /// serializes to zero bytes. Parsing zero bytes yields that same Response, so an empty payload
  /// cannot be told apart from a default one.
  /// </summary>
  public sealed class Response : pb::IMessage<Response>
      , pb::IBufferMessage
  {
    /// <summary>
    /// All callers share one parser instance. Its factory lambda returns a fresh empty Response
    /// each time, so every ParseFrom call starts from defaults and then merges the bytes in.
    /// </summary>
    private static readonly pb::MessageParser<Response> _parser = new pb::MessageParser<Response>(() => new Response());
    /// <summary>
    /// Stays null until a tag with no matching case is parsed, or until another message's unknown
    /// fields are merged in. Keeping these bytes lets a message carrying extra fields pass through
    /// this code and be re-serialized without losing them. Equals and GetHashCode also take them
    /// into account.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for parsing, for example Response.Parser.ParseFrom(bytes). It returns a new
    /// instance rather than merging into an existing one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Response> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up entry 1 of the message list held by UiBridgeRequestReflection. The index ties this
    /// class to its position in the schema. If the schema's message order changes, this index must
    /// change with it, or reflection and JSON formatting will describe the wrong message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::UiBridge.UiBridgeRequestReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Response() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Id is a value and is copied directly. data_ is cloned, so
    /// adding or removing entries on the copy leaves the original's list unchanged. A null
    /// unknown-field set stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Response(Response other) : this() {
      id_ = other.id_;
      data_ = other.data_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor. Useful before handing a message to
    /// code that may mutate it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Response Clone() {
      return new Response(this);
    }

    /// <summary>
    /// Field number 1 with varint encoding gives wire tag 1 &lt;&lt; 3 | 0 = 8, the value matched
    /// in InternalMergeFrom and written by InternalWriteTo.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts at Unspecified. While it holds that value the field is skipped on the wire and in the
    /// hash. So a Response that never had Id set and one set explicitly to Unspecified are
    /// indistinguishable after a round trip.
    /// </summary>
    private global::UiBridge.RequestId id_ = global::UiBridge.RequestId.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.RequestId Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// Field number 100 is length-delimited, so its tag is 100 &lt;&lt; 3 | 2 = 802. Because 802
    /// exceeds 127, this tag takes two varint bytes. Every other tag in this file fits in one byte.
    /// </summary>
    public const int DataFieldNumber = 100;
    /// <summary>
    /// Writing, sizing and parsing of the list all share this codec. It pairs tag 802 with
    /// Data.Parser, so each entry is framed as tag, length, then the entry's bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::UiBridge.Response.Types.Data> _repeated_data_codec
        = pb::FieldCodec.ForMessage(802, global::UiBridge.Response.Types.Data.Parser);
    /// <summary>
    /// Readonly: the list object is created once and never replaced. Callers change its contents
    /// through Data, and both merging and parsing append to this same instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::UiBridge.Response.Types.Data> data_ = new pbc::RepeatedField<global::UiBridge.Response.Types.Data>();
    /// <summary>
    /// Has no setter, so to replace the entries, clear the list and add new ones. An empty list
    /// writes nothing and adds nothing to the size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::UiBridge.Response.Types.Data> Data {
      get { return data_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Response);
    }

    /// <summary>
    /// Returns false for null and true for the same reference. Otherwise it compares Id, then the
    /// entry lists element by element in order, then unknown fields. Order matters: entries A then
    /// B are not equal to B then A.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Response other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if(!data_.Equals(other.data_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in each contribution. Id is skipped while Unspecified, mirroring
    /// InternalWriteTo. The list always contributes its own hash, so two messages that Equals
    /// accepts produce the same value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != global::UiBridge.RequestId.Unspecified) hash ^= Id.GetHashCode();
      hash ^= data_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text through JsonFormatter, for logs and debugging.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public write path. WriteRawMessage hands control to InternalWriteTo below through the
    /// IBufferMessage interface. The caller owns the stream and must flush it for the bytes to
    /// reach the underlying target.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending number order. Id goes first as tag 8 plus a varint, but only when
    /// it is not Unspecified. Then each Data entry is written as tag 802, a length and its bytes,
    /// followed by any unknown fields. With Id Unspecified and no entries, nothing is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id != global::UiBridge.RequestId.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Id);
      }
      data_.WriteTo(ref output, _repeated_data_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Computes the byte count InternalWriteTo will produce. The two must agree exactly, because an
    /// enclosing writer uses this number as a length prefix. Example: an Id whose value encodes as
    /// a one-byte varint, with no entries, gives 1 tag byte + 1 value byte = 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id != global::UiBridge.RequestId.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Id);
      }
      size += data_.CalculateSize(_repeated_data_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another Response into this one, ignoring null. Id is copied only when the other's is
    /// not Unspecified, so merging can set it but never reset it. The other's entries are appended
    /// after the existing ones, and unknown fields are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Response other) {
      if (other == null) {
        return;
      }
      if (other.Id != global::UiBridge.RequestId.Unspecified) {
        Id = other.Id;
      }
      data_.Add(other.data_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads the stream to its end and merges what it finds into the current values. On a fresh
    /// instance this is a plain parse. On a populated one, fields accumulate as in the typed
    /// MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Parsing loop: ReadTag returns 0 when the input or the current length limit is exhausted,
    /// which ends the loop. Each tag selects one field. A field seen twice follows protobuf rules:
    /// a second tag 8 overwrites Id, while each tag 802 appends one more entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognised tags are read whole and saved rather than rejected, including fields from
          // a newer schema. Parsing therefore does not fail merely because a field is unknown.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The enum number is cast without validation. A value this code does not define is kept
          // as its raw number and written back unchanged.
          case 8: {
            Id = (global::UiBridge.RequestId) input.ReadEnum();
            break;
          }
          // One Data message per occurrence of tag 802. The codec parses it with Data.Parser and
          // adds it to data_.
          case 802: {
            data_.AddEntriesFrom(ref input, _repeated_data_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Response message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// One entry of a Response: an AgentId in field 1 and a oneof named data_types in fields 2 to
      /// 13. The oneof lives in a single object field, dataTypes_, plus the discriminator
      /// dataTypesCase_. Message payloads are kept as references and enum results as boxed values.
      /// At most one member is set at any time.
      /// </summary>
      public sealed class Data : pb::IMessage<Data>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory yields an empty Data. Response uses it through its
        /// repeated-field codec.
        /// </summary>
        private static readonly pb::MessageParser<Data> _parser = new pb::MessageParser<Data>(() => new Data());
        /// <summary>
        /// Holds tags that no case below recognises. They are kept for re-serialization and
        /// compared in Equals.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Data> Parser { get { return _parser; } }

        /// <summary>
        /// Data is declared inside Response, so its descriptor is the first nested type of
        /// Response's descriptor, not an entry in the file-level message list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::UiBridge.Response.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Data() {
        }

        /// <summary>
        /// Copy constructor: Id is copied, then only the active oneof member. Message payloads are
        /// cloned, so the copy can be changed on its own. Enum results are assigned through their
        /// setters, which also set the case. When the other has case None, the switch does nothing
        /// and the copy stays None.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Data(Data other) : this() {
          id_ = other.id_;
          // Switching on the case guarantees the matching getter returns a non-null value, so
          // Clone is never called on null here.
          switch (other.DataTypesCase) {
            case DataTypesOneofCase.CoreInfo:
              CoreInfo = other.CoreInfo.Clone();
              break;
            case DataTypesOneofCase.AgentStatus:
              AgentStatus = other.AgentStatus.Clone();
              break;
            case DataTypesOneofCase.ModuleStatus:
              ModuleStatus = other.ModuleStatus.Clone();
              break;
            case DataTypesOneofCase.ComponentInfo:
              ComponentInfo = other.ComponentInfo.Clone();
              break;
            case DataTypesOneofCase.UnloadRequestResult:
              UnloadRequestResult = other.UnloadRequestResult;
              break;
            case DataTypesOneofCase.RestartRequestResult:
              RestartRequestResult = other.RestartRequestResult;
              break;
            case DataTypesOneofCase.ManualScanRequestResult:
              ManualScanRequestResult = other.ManualScanRequestResult;
              break;
            case DataTypesOneofCase.DetectionLogRequestResult:
              DetectionLogRequestResult = other.DetectionLogRequestResult;
              break;
            case DataTypesOneofCase.UpdateNowRequestResult:
              UpdateNowRequestResult = other.UpdateNowRequestResult;
              break;
            case DataTypesOneofCase.OpenConsoleRequestResult:
              OpenConsoleRequestResult = other.OpenConsoleRequestResult;
              break;
            case DataTypesOneofCase.ScheduleScanRequestResult:
              ScheduleScanRequestResult = other.ScheduleScanRequestResult;
              break;
            case DataTypesOneofCase.StartTrayResult:
              StartTrayResult = other.StartTrayResult.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Deep copy through the copy constructor. The active payload message is cloned, not
        /// shared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Data Clone() {
          return new Data(this);
        }

        /// <summary>
        /// Field 1, varint, tag 8. It sits outside the oneof, so it coexists with any payload.
        /// </summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Defaults to Unspecified, which is skipped when writing and hashing. MergeFrom never
        /// copies it over another value.
        /// </summary>
        private global::UiBridge.AgentId id_ = global::UiBridge.AgentId.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.AgentId Id {
          get { return id_; }
          set {
            id_ = value;
          }
        }

        /// <summary>
        /// Oneof member 2, length-delimited, so its tag is 2 &lt;&lt; 3 | 2 = 18.
        /// </summary>
        public const int CoreInfoFieldNumber = 2;
        /// <summary>
        /// Returns the payload only while the case is CoreInfo, and null otherwise, so a null
        /// result does not mean the oneof is empty. Assigning a value switches the case and drops
        /// whatever member was set before. Assigning null sets the case to None, which clears the
        /// oneof even if another member was active.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.CoreInfoData CoreInfo {
          get { return dataTypesCase_ == DataTypesOneofCase.CoreInfo ? (global::UiBridge.CoreInfoData) dataTypes_ : null; }
          set {
            dataTypes_ = value;
            dataTypesCase_ = value == null ? DataTypesOneofCase.None : DataTypesOneofCase.CoreInfo;
          }
        }

        /// <summary>
        /// Oneof member 3, tag 3 &lt;&lt; 3 | 2 = 26. It follows the same get and set rules as
        /// CoreInfo.
        /// </summary>
        public const int AgentStatusFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.AgentStatusData AgentStatus {
          get { return dataTypesCase_ == DataTypesOneofCase.AgentStatus ? (global::UiBridge.AgentStatusData) dataTypes_ : null; }
          set {
            dataTypes_ = value;
            dataTypesCase_ = value == null ? DataTypesOneofCase.None : DataTypesOneofCase.AgentStatus;
          }
        }

        /// <summary>
        /// Oneof member 4, tag 4 &lt;&lt; 3 | 2 = 34. Reading it returns null unless ModuleStatus
        /// is the active member.
        /// </summary>
        public const int ModuleStatusFieldNumber = 4;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.ModuleStatusData ModuleStatus {
          get { return dataTypesCase_ == DataTypesOneofCase.ModuleStatus ? (global::UiBridge.ModuleStatusData) dataTypes_ : null; }
          set {
            dataTypes_ = value;
            dataTypesCase_ = value == null ? DataTypesOneofCase.None : DataTypesOneofCase.ModuleStatus;
          }
        }

        /// <summary>
        /// Oneof member 5, tag 5 &lt;&lt; 3 | 2 = 42. Assigning null clears the whole oneof.
        /// </summary>
        public const int ComponentInfoFieldNumber = 5;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.ComponentInfoData ComponentInfo {
          get { return dataTypesCase_ == DataTypesOneofCase.ComponentInfo ? (global::UiBridge.ComponentInfoData) dataTypes_ : null; }
          set {
            dataTypes_ = value;
            dataTypesCase_ = value == null ? DataTypesOneofCase.None : DataTypesOneofCase.ComponentInfo;
          }
        }

        /// <summary>
        /// Oneof member 6 holds an enum, so it uses varint encoding: tag 6 &lt;&lt; 3 | 0 = 48.
        /// </summary>
        public const int UnloadRequestResultFieldNumber = 6;
        /// <summary>
        /// Enum members cannot be null, so the getter falls back to Unspecified when another member
        /// is active, and the setter always selects this case. Setting Unspecified therefore still
        /// makes this the active member, and it is written on the wire, because writing checks the
        /// case, not the value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.UnloadRequestResult UnloadRequestResult {
          get { return dataTypesCase_ == DataTypesOneofCase.UnloadRequestResult ? (global::UiBridge.UnloadRequestResult) dataTypes_ : global::UiBridge.UnloadRequestResult.Unspecified; }
          set {
            dataTypes_ = value;
            dataTypesCase_ = DataTypesOneofCase.UnloadRequestResult;
          }
        }

        /// <summary>
        /// Member 7, varint tag 7 &lt;&lt; 3 = 56. It behaves like UnloadRequestResult: reading
        /// yields Unspecified when inactive, and writing always selects it.
        /// </summary>
        public const int RestartRequestResultFieldNumber = 7;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.RestartRequestResult RestartRequestResult {
          get { return dataTypesCase_ == DataTypesOneofCase.RestartRequestResult ? (global::UiBridge.RestartRequestResult) dataTypes_ : global::UiBridge.RestartRequestResult.Unspecified; }
          set {
            dataTypes_ = value;
            dataTypesCase_ = DataTypesOneofCase.RestartRequestResult;
          }
        }

        /// <summary>
        /// Member 8, varint tag 64. Same enum-member rules as UnloadRequestResult.
        /// </summary>
        public const int ManualScanRequestResultFieldNumber = 8;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.ManualScanRequestResult ManualScanRequestResult {
          get { return dataTypesCase_ == DataTypesOneofCase.ManualScanRequestResult ? (global::UiBridge.ManualScanRequestResult) dataTypes_ : global::UiBridge.ManualScanRequestResult.Unspecified; }
          set {
            dataTypes_ = value;
            dataTypesCase_ = DataTypesOneofCase.ManualScanRequestResult;
          }
        }

        /// <summary>
        /// Member 9, varint tag 72. Same enum-member rules as UnloadRequestResult.
        /// </summary>
        public const int DetectionLogRequestResultFieldNumber = 9;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.DetectionLogRequestResult DetectionLogRequestResult {
          get { return dataTypesCase_ == DataTypesOneofCase.DetectionLogRequestResult ? (global::UiBridge.DetectionLogRequestResult) dataTypes_ : global::UiBridge.DetectionLogRequestResult.Unspecified; }
          set {
            dataTypes_ = value;
            dataTypesCase_ = DataTypesOneofCase.DetectionLogRequestResult;
          }
        }

        /// <summary>
        /// Member 10, varint tag 80. Same enum-member rules as UnloadRequestResult.
        /// </summary>
        public const int UpdateNowRequestResultFieldNumber = 10;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.UpdateNowRequestResult UpdateNowRequestResult {
          get { return dataTypesCase_ == DataTypesOneofCase.UpdateNowRequestResult ? (global::UiBridge.UpdateNowRequestResult) dataTypes_ : global::UiBridge.UpdateNowRequestResult.Unspecified; }
          set {
            dataTypes_ = value;
            dataTypesCase_ = DataTypesOneofCase.UpdateNowRequestResult;
          }
        }

        /// <summary>
        /// Member 11, varint tag 88. The same enum type also appears as field 2 of StartTrayResult,
        /// where it is an ordinary field outside any oneof.
        /// </summary>
        public const int OpenConsoleRequestResultFieldNumber = 11;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.OpenConsoleRequestResult OpenConsoleRequestResult {
          get { return dataTypesCase_ == DataTypesOneofCase.OpenConsoleRequestResult ? (global::UiBridge.OpenConsoleRequestResult) dataTypes_ : global::UiBridge.OpenConsoleRequestResult.Unspecified; }
          set {
            dataTypes_ = value;
            dataTypesCase_ = DataTypesOneofCase.OpenConsoleRequestResult;
          }
        }

        /// <summary>
        /// Member 12, varint tag 96. Same enum-member rules as UnloadRequestResult.
        /// </summary>
        public const int ScheduleScanRequestResultFieldNumber = 12;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.ScheduleScanRequestResult ScheduleScanRequestResult {
          get { return dataTypesCase_ == DataTypesOneofCase.ScheduleScanRequestResult ? (global::UiBridge.ScheduleScanRequestResult) dataTypes_ : global::UiBridge.ScheduleScanRequestResult.Unspecified; }
          set {
            dataTypes_ = value;
            dataTypesCase_ = DataTypesOneofCase.ScheduleScanRequestResult;
          }
        }

        /// <summary>
        /// Member 13 carries a message and is length-delimited: tag 13 &lt;&lt; 3 | 2 = 106, the
        /// largest tag in this class.
        /// </summary>
        public const int StartTrayResultFieldNumber = 13;
        /// <summary>
        /// StartTrayResult names both this property and the class global::UiBridge.StartTrayResult.
        /// The type is therefore spelled out in full wherever the class is meant.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.StartTrayResult StartTrayResult {
          get { return dataTypesCase_ == DataTypesOneofCase.StartTrayResult ? (global::UiBridge.StartTrayResult) dataTypes_ : null; }
          set {
            dataTypes_ = value;
            dataTypesCase_ = value == null ? DataTypesOneofCase.None : DataTypesOneofCase.StartTrayResult;
          }
        }

        /// <summary>
        /// Single storage slot for whichever member is active, either a message reference or a
        /// boxed enum. It means something only together with dataTypesCase_. The getters' casts
        /// rely on both being updated together, which every setter and every parse case does.
        /// </summary>
        private object dataTypes_;
        /// <summary>Enum of possible cases for the "data_types" oneof.</summary>
        public enum DataTypesOneofCase {
          /// <summary>
          /// Each case value equals the member's field number, 2 to 13. Value 1 is absent because
          /// field 1, Id, is not part of the oneof. None = 0 means no member is set.
          /// </summary>
          None = 0,
          CoreInfo = 2,
          AgentStatus = 3,
          ModuleStatus = 4,
          ComponentInfo = 5,
          UnloadRequestResult = 6,
          RestartRequestResult = 7,
          ManualScanRequestResult = 8,
          DetectionLogRequestResult = 9,
          UpdateNowRequestResult = 10,
          OpenConsoleRequestResult = 11,
          ScheduleScanRequestResult = 12,
          StartTrayResult = 13,
        }
        /// <summary>
        /// Discriminator for dataTypes_. It starts at None, so a new Data carries no payload.
        /// </summary>
        private DataTypesOneofCase dataTypesCase_ = DataTypesOneofCase.None;
        /// <summary>
        /// Check this before reading a member. It is the only way to know which payload is present,
        /// because inactive getters return null or Unspecified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DataTypesOneofCase DataTypesCase {
          get { return dataTypesCase_; }
        }

        /// <summary>
        /// Empties the oneof by resetting both the case and the stored object. Id and unknown
        /// fields are untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDataTypes() {
          dataTypesCase_ = DataTypesOneofCase.None;
          dataTypes_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Data);
        }

        /// <summary>
        /// Compares Id and every oneof getter; inactive members read as null or Unspecified on both
        /// sides. It then compares the case itself. The final case check separates, for example, a
        /// Data whose UnloadRequestResult was set to Unspecified from one with nothing set: all
        /// getters match, but the cases are 6 and None.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Data other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Id != other.Id) return false;
          if (!object.Equals(CoreInfo, other.CoreInfo)) return false;
          if (!object.Equals(AgentStatus, other.AgentStatus)) return false;
          if (!object.Equals(ModuleStatus, other.ModuleStatus)) return false;
          if (!object.Equals(ComponentInfo, other.ComponentInfo)) return false;
          if (UnloadRequestResult != other.UnloadRequestResult) return false;
          if (RestartRequestResult != other.RestartRequestResult) return false;
          if (ManualScanRequestResult != other.ManualScanRequestResult) return false;
          if (DetectionLogRequestResult != other.DetectionLogRequestResult) return false;
          if (UpdateNowRequestResult != other.UpdateNowRequestResult) return false;
          if (OpenConsoleRequestResult != other.OpenConsoleRequestResult) return false;
          if (ScheduleScanRequestResult != other.ScheduleScanRequestResult) return false;
          if (!object.Equals(StartTrayResult, other.StartTrayResult)) return false;
          if (DataTypesCase != other.DataTypesCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Adds only the active member's hash, then XORs in the case number. Two entries with
        /// different members selected thus differ in that term. An empty Data with Id Unspecified
        /// and no unknown fields hashes to 1 ^ 0 = 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Id != global::UiBridge.AgentId.Unspecified) hash ^= Id.GetHashCode();
          if (dataTypesCase_ == DataTypesOneofCase.CoreInfo) hash ^= CoreInfo.GetHashCode();
          if (dataTypesCase_ == DataTypesOneofCase.AgentStatus) hash ^= AgentStatus.GetHashCode();
          if (dataTypesCase_ == DataTypesOneofCase.ModuleStatus) hash ^= ModuleStatus.GetHashCode();
          if (dataTypesCase_ == DataTypesOneofCase.ComponentInfo) hash ^= ComponentInfo.GetHashCode();
          if (dataTypesCase_ == DataTypesOneofCase.UnloadRequestResult) hash ^= UnloadRequestResult.GetHashCode();
          if (dataTypesCase_ == DataTypesOneofCase.RestartRequestResult) hash ^= RestartRequestResult.GetHashCode();
          if (dataTypesCase_ == DataTypesOneofCase.ManualScanRequestResult) hash ^= ManualScanRequestResult.GetHashCode();
          if (dataTypesCase_ == DataTypesOneofCase.DetectionLogRequestResult) hash ^= DetectionLogRequestResult.GetHashCode();
          if (dataTypesCase_ == DataTypesOneofCase.UpdateNowRequestResult) hash ^= UpdateNowRequestResult.GetHashCode();
          if (dataTypesCase_ == DataTypesOneofCase.OpenConsoleRequestResult) hash ^= OpenConsoleRequestResult.GetHashCode();
          if (dataTypesCase_ == DataTypesOneofCase.ScheduleScanRequestResult) hash ^= ScheduleScanRequestResult.GetHashCode();
          if (dataTypesCase_ == DataTypesOneofCase.StartTrayResult) hash ^= StartTrayResult.GetHashCode();
          hash ^= (int) dataTypesCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes Id when it is not Unspecified, then at most one oneof block, since the case holds
        /// a single value, then unknown fields. Unlike Id, an enum member is written whenever its
        /// case is active, even when its value is Unspecified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Id != global::UiBridge.AgentId.Unspecified) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Id);
          }
          // Message members are written as tag, length prefix and nested bytes. WriteMessage
          // derives the length from the payload's CalculateSize.
          if (dataTypesCase_ == DataTypesOneofCase.CoreInfo) {
            output.WriteRawTag(18);
            output.WriteMessage(CoreInfo);
          }
          if (dataTypesCase_ == DataTypesOneofCase.AgentStatus) {
            output.WriteRawTag(26);
            output.WriteMessage(AgentStatus);
          }
          if (dataTypesCase_ == DataTypesOneofCase.ModuleStatus) {
            output.WriteRawTag(34);
            output.WriteMessage(ModuleStatus);
          }
          if (dataTypesCase_ == DataTypesOneofCase.ComponentInfo) {
            output.WriteRawTag(42);
            output.WriteMessage(ComponentInfo);
          }
          // Enum members are written as their tag, from 48 to 96, followed by the enum number as a
          // varint.
          if (dataTypesCase_ == DataTypesOneofCase.UnloadRequestResult) {
            output.WriteRawTag(48);
            output.WriteEnum((int) UnloadRequestResult);
          }
          if (dataTypesCase_ == DataTypesOneofCase.RestartRequestResult) {
            output.WriteRawTag(56);
            output.WriteEnum((int) RestartRequestResult);
          }
          if (dataTypesCase_ == DataTypesOneofCase.ManualScanRequestResult) {
            output.WriteRawTag(64);
            output.WriteEnum((int) ManualScanRequestResult);
          }
          if (dataTypesCase_ == DataTypesOneofCase.DetectionLogRequestResult) {
            output.WriteRawTag(72);
            output.WriteEnum((int) DetectionLogRequestResult);
          }
          if (dataTypesCase_ == DataTypesOneofCase.UpdateNowRequestResult) {
            output.WriteRawTag(80);
            output.WriteEnum((int) UpdateNowRequestResult);
          }
          if (dataTypesCase_ == DataTypesOneofCase.OpenConsoleRequestResult) {
            output.WriteRawTag(88);
            output.WriteEnum((int) OpenConsoleRequestResult);
          }
          if (dataTypesCase_ == DataTypesOneofCase.ScheduleScanRequestResult) {
            output.WriteRawTag(96);
            output.WriteEnum((int) ScheduleScanRequestResult);
          }
          if (dataTypesCase_ == DataTypesOneofCase.StartTrayResult) {
            output.WriteRawTag(106);
            output.WriteMessage(StartTrayResult);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Mirrors InternalWriteTo. Every tag here takes one byte, because field numbers up to 15
        /// fit in a single-byte tag. ComputeMessageSize already includes the length prefix, so only
        /// the tag byte is added by hand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Id != global::UiBridge.AgentId.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Id);
          }
          if (dataTypesCase_ == DataTypesOneofCase.CoreInfo) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CoreInfo);
          }
          if (dataTypesCase_ == DataTypesOneofCase.AgentStatus) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AgentStatus);
          }
          if (dataTypesCase_ == DataTypesOneofCase.ModuleStatus) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModuleStatus);
          }
          if (dataTypesCase_ == DataTypesOneofCase.ComponentInfo) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ComponentInfo);
          }
          if (dataTypesCase_ == DataTypesOneofCase.UnloadRequestResult) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UnloadRequestResult);
          }
          if (dataTypesCase_ == DataTypesOneofCase.RestartRequestResult) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RestartRequestResult);
          }
          if (dataTypesCase_ == DataTypesOneofCase.ManualScanRequestResult) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ManualScanRequestResult);
          }
          if (dataTypesCase_ == DataTypesOneofCase.DetectionLogRequestResult) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DetectionLogRequestResult);
          }
          if (dataTypesCase_ == DataTypesOneofCase.UpdateNowRequestResult) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UpdateNowRequestResult);
          }
          if (dataTypesCase_ == DataTypesOneofCase.OpenConsoleRequestResult) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OpenConsoleRequestResult);
          }
          if (dataTypesCase_ == DataTypesOneofCase.ScheduleScanRequestResult) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ScheduleScanRequestResult);
          }
          if (dataTypesCase_ == DataTypesOneofCase.StartTrayResult) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartTrayResult);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merges another Data into this one. Id is taken only when it is not Unspecified. The
        /// switch follows the other's case. For a message member, if this Data holds a different
        /// member, the getter returns null, so a new instance replaces the old payload. If it holds
        /// the same member, fields merge into it. Enum members are overwritten, and case None
        /// leaves this oneof as it is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Data other) {
          if (other == null) {
            return;
          }
          if (other.Id != global::UiBridge.AgentId.Unspecified) {
            Id = other.Id;
          }
          switch (other.DataTypesCase) {
            case DataTypesOneofCase.CoreInfo:
              // This null test covers both an empty oneof and one holding a different member. The
              // setter then switches the case before the merge.
              if (CoreInfo == null) {
                CoreInfo = new global::UiBridge.CoreInfoData();
              }
              CoreInfo.MergeFrom(other.CoreInfo);
              break;
            case DataTypesOneofCase.AgentStatus:
              if (AgentStatus == null) {
                AgentStatus = new global::UiBridge.AgentStatusData();
              }
              AgentStatus.MergeFrom(other.AgentStatus);
              break;
            case DataTypesOneofCase.ModuleStatus:
              if (ModuleStatus == null) {
                ModuleStatus = new global::UiBridge.ModuleStatusData();
              }
              ModuleStatus.MergeFrom(other.ModuleStatus);
              break;
            case DataTypesOneofCase.ComponentInfo:
              if (ComponentInfo == null) {
                ComponentInfo = new global::UiBridge.ComponentInfoData();
              }
              ComponentInfo.MergeFrom(other.ComponentInfo);
              break;
            // Enum members have nothing to merge into, so the other's value simply replaces
            // whatever member this Data held.
            case DataTypesOneofCase.UnloadRequestResult:
              UnloadRequestResult = other.UnloadRequestResult;
              break;
            case DataTypesOneofCase.RestartRequestResult:
              RestartRequestResult = other.RestartRequestResult;
              break;
            case DataTypesOneofCase.ManualScanRequestResult:
              ManualScanRequestResult = other.ManualScanRequestResult;
              break;
            case DataTypesOneofCase.DetectionLogRequestResult:
              DetectionLogRequestResult = other.DetectionLogRequestResult;
              break;
            case DataTypesOneofCase.UpdateNowRequestResult:
              UpdateNowRequestResult = other.UpdateNowRequestResult;
              break;
            case DataTypesOneofCase.OpenConsoleRequestResult:
              OpenConsoleRequestResult = other.OpenConsoleRequestResult;
              break;
            case DataTypesOneofCase.ScheduleScanRequestResult:
              ScheduleScanRequestResult = other.ScheduleScanRequestResult;
              break;
            case DataTypesOneofCase.StartTrayResult:
              if (StartTrayResult == null) {
                StartTrayResult = new global::UiBridge.StartTrayResult();
              }
              StartTrayResult.MergeFrom(other.StartTrayResult);
              break;
          }

          // Unknown fields from both sides are combined; the set is created if this message had
          // none.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads the whole stream into this instance. See InternalMergeFrom for how repeated and
        /// conflicting oneof tags resolve.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// For message members, a new instance is built and seeded with the current payload only
        /// when that same member is active. It is then filled from the input and assigned. Two tag
        /// 18 occurrences therefore merge into one CoreInfo, while tag 18 after tag 26 discards the
        /// AgentStatus. Whichever member appears last wins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                Id = (global::UiBridge.AgentId) input.ReadEnum();
                break;
              }
              // Reading into subBuilder and assigning only afterwards means that if ReadMessage
              // throws, the assignment is skipped and the previous member and case stay in place.
              case 18: {
                global::UiBridge.CoreInfoData subBuilder = new global::UiBridge.CoreInfoData();
                if (dataTypesCase_ == DataTypesOneofCase.CoreInfo) {
                  subBuilder.MergeFrom(CoreInfo);
                }
                input.ReadMessage(subBuilder);
                CoreInfo = subBuilder;
                break;
              }
              case 26: {
                global::UiBridge.AgentStatusData subBuilder = new global::UiBridge.AgentStatusData();
                if (dataTypesCase_ == DataTypesOneofCase.AgentStatus) {
                  subBuilder.MergeFrom(AgentStatus);
                }
                input.ReadMessage(subBuilder);
                AgentStatus = subBuilder;
                break;
              }
              case 34: {
                global::UiBridge.ModuleStatusData subBuilder = new global::UiBridge.ModuleStatusData();
                if (dataTypesCase_ == DataTypesOneofCase.ModuleStatus) {
                  subBuilder.MergeFrom(ModuleStatus);
                }
                input.ReadMessage(subBuilder);
                ModuleStatus = subBuilder;
                break;
              }
              case 42: {
                global::UiBridge.ComponentInfoData subBuilder = new global::UiBridge.ComponentInfoData();
                if (dataTypesCase_ == DataTypesOneofCase.ComponentInfo) {
                  subBuilder.MergeFrom(ComponentInfo);
                }
                input.ReadMessage(subBuilder);
                ComponentInfo = subBuilder;
                break;
              }
              // Enum members are stored as the raw int from ReadEnum, boxed, with the case set
              // directly rather than through the typed setter. The getter's cast unboxes it back
              // into the enum, and unknown numbers survive unchanged.
              case 48: {
                dataTypes_ = input.ReadEnum();
                dataTypesCase_ = DataTypesOneofCase.UnloadRequestResult;
                break;
              }
              case 56: {
                dataTypes_ = input.ReadEnum();
                dataTypesCase_ = DataTypesOneofCase.RestartRequestResult;
                break;
              }
              case 64: {
                dataTypes_ = input.ReadEnum();
                dataTypesCase_ = DataTypesOneofCase.ManualScanRequestResult;
                break;
              }
              case 72: {
                dataTypes_ = input.ReadEnum();
                dataTypesCase_ = DataTypesOneofCase.DetectionLogRequestResult;
                break;
              }
              case 80: {
                dataTypes_ = input.ReadEnum();
                dataTypesCase_ = DataTypesOneofCase.UpdateNowRequestResult;
                break;
              }
              case 88: {
                dataTypes_ = input.ReadEnum();
                dataTypesCase_ = DataTypesOneofCase.OpenConsoleRequestResult;
                break;
              }
              case 96: {
                dataTypes_ = input.ReadEnum();
                dataTypesCase_ = DataTypesOneofCase.ScheduleScanRequestResult;
                break;
              }
              // Uses the fully qualified class name because, inside Data, the bare name
              // StartTrayResult refers to the property.
              case 106: {
                global::UiBridge.StartTrayResult subBuilder = new global::UiBridge.StartTrayResult();
                if (dataTypesCase_ == DataTypesOneofCase.StartTrayResult) {
                  subBuilder.MergeFrom(StartTrayResult);
                }
                input.ReadMessage(subBuilder);
                StartTrayResult = subBuilder;
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  /// <summary>
  /// Parameters for a manual scan: a trace id string, a ManualScanAction, a list of target paths
  /// and a ManualScanType. It is carried inside OpenConsoleParam.Types.Param as the ScanParam
  /// member.
  /// </summary>
  public sealed class ManualScanParam : pb::IMessage<ManualScanParam>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; its factory returns a fresh empty instance for every parse.
    /// </summary>
    private static readonly pb::MessageParser<ManualScanParam> _parser = new pb::MessageParser<ManualScanParam>(() => new ManualScanParam());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ManualScanParam> Parser { get { return _parser; } }

    /// <summary>
    /// Entry 2 of the reflection message list. It must track the schema order, like the other
    /// Descriptor lookups.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::UiBridge.UiBridgeRequestReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ManualScanParam() {
    }

    /// <summary>
    /// Copies the trace id and the enums by value. The path list is cloned, so later edits to
    /// either list do not reach the other. Strings themselves are immutable and can be shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ManualScanParam(ManualScanParam other) : this() {
      traceId_ = other.traceId_;
      action_ = other.action_;
      targetPaths_ = other.targetPaths_.Clone();
      type_ = other.type_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ManualScanParam Clone() {
      return new ManualScanParam(this);
    }

    /// <summary>
    /// Field 1, length-delimited: tag 1 &lt;&lt; 3 | 2 = 10.
    /// </summary>
    public const int TraceIdFieldNumber = 1;
    /// <summary>
    /// Never null: it starts empty and the setter rejects null with ArgumentNullException, so
    /// Length checks elsewhere always work. An empty trace id is treated as absent and is not
    /// written.
    /// </summary>
    private string traceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TraceId {
      get { return traceId_; }
      set {
        traceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 2, varint: tag 2 &lt;&lt; 3 = 16.
    /// </summary>
    public const int ActionFieldNumber = 2;
    private global::UiBridge.ManualScanAction action_ = global::UiBridge.ManualScanAction.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.ManualScanAction Action {
      get { return action_; }
      set {
        action_ = value;
      }
    }

    /// <summary>
    /// Field 3, repeated string. Each path is written as its own tag 26 entry (3 &lt;&lt; 3 | 2),
    /// in list order.
    /// </summary>
    public const int TargetPathsFieldNumber = 3;
    /// <summary>
    /// Writing, sizing and parsing of the path list all use this codec, so all three agree on the
    /// tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_targetPaths_codec
        = pb::FieldCodec.ForString(26);
    /// <summary>
    /// Readonly list instance, never null and empty by default. When empty, nothing is written for
    /// field 3.
    /// </summary>
    private readonly pbc::RepeatedField<string> targetPaths_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> TargetPaths {
      get { return targetPaths_; }
    }

    /// <summary>
    /// Field 4, varint: tag 4 &lt;&lt; 3 = 32.
    /// </summary>
    public const int TypeFieldNumber = 4;
    private global::UiBridge.ManualScanType type_ = global::UiBridge.ManualScanType.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.ManualScanType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ManualScanParam);
    }

    /// <summary>
    /// Compares TraceId with ordinal string equality, the enums by value, the path lists element by
    /// element in order, then unknown fields. The same paths in a different order are not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ManualScanParam other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TraceId != other.TraceId) return false;
      if (Action != other.Action) return false;
      if(!targetPaths_.Equals(other.targetPaths_)) return false;
      if (Type != other.Type) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only non-default scalars contribute, matching what goes on the wire. The path list always
    /// contributes its own hash, even when empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (TraceId.Length != 0) hash ^= TraceId.GetHashCode();
      if (Action != global::UiBridge.ManualScanAction.Unspecified) hash ^= Action.GetHashCode();
      hash ^= targetPaths_.GetHashCode();
      if (Type != global::UiBridge.ManualScanType.Unspecified) hash ^= Type.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields 1 to 4 in order, each only when set. Example: TraceId "t" with Action
    /// Unspecified, no paths and Type Unspecified produces 3 bytes: tag 10, length 1, then the
    /// single character.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (TraceId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TraceId);
      }
      if (Action != global::UiBridge.ManualScanAction.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Action);
      }
      targetPaths_.WriteTo(ref output, _repeated_targetPaths_codec);
      if (Type != global::UiBridge.ManualScanType.Unspecified) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Type);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must equal the bytes written above. ComputeStringSize counts the UTF-8 bytes plus their
    /// length prefix, so TraceId "abc" adds 1 + (1 + 3) = 5. Each target path adds the same kind of
    /// amount through the codec.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TraceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TraceId);
      }
      if (Action != global::UiBridge.ManualScanAction.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Action);
      }
      size += targetPaths_.CalculateSize(_repeated_targetPaths_codec);
      if (Type != global::UiBridge.ManualScanType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// TraceId, Action and Type are replaced only by non-default values, so a merge cannot clear
    /// them. Target paths are appended, so merging the same message twice duplicates its paths.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ManualScanParam other) {
      if (other == null) {
        return;
      }
      if (other.TraceId.Length != 0) {
        TraceId = other.TraceId;
      }
      if (other.Action != global::UiBridge.ManualScanAction.Unspecified) {
        Action = other.Action;
      }
      targetPaths_.Add(other.targetPaths_);
      if (other.Type != global::UiBridge.ManualScanType.Unspecified) {
        Type = other.Type;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tag 10 sets the trace id, 16 the action, 26 appends one path and 32 sets the type. A
    /// repeated scalar tag overwrites the earlier value, and any other tag goes to unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            TraceId = input.ReadString();
            break;
          }
          case 16: {
            Action = (global::UiBridge.ManualScanAction) input.ReadEnum();
            break;
          }
          case 26: {
            targetPaths_.AddEntriesFrom(ref input, _repeated_targetPaths_codec);
            break;
          }
          case 32: {
            Type = (global::UiBridge.ManualScanType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Parameters for a detection log request: a trace id and a DetectionType. Both are scalars, so
  /// the message has no nested state. An instance with both at their defaults serializes to
  /// nothing.
  /// </summary>
  public sealed class DetectionLogParam : pb::IMessage<DetectionLogParam>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DetectionLogParam> _parser = new pb::MessageParser<DetectionLogParam>(() => new DetectionLogParam());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DetectionLogParam> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 3 of the reflection message list.
      get { return global::UiBridge.UiBridgeRequestReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetectionLogParam() {
    }

    /// <summary>
    /// Both fields are immutable values, so assigning them is enough. Only the unknown-field set
    /// needs cloning.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetectionLogParam(DetectionLogParam other) : this() {
      traceId_ = other.traceId_;
      type_ = other.type_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetectionLogParam Clone() {
      return new DetectionLogParam(this);
    }

    /// <summary>
    /// Field 1, tag 10. Same rules as the other TraceId fields: null is rejected, and empty means
    /// absent.
    /// </summary>
    public const int TraceIdFieldNumber = 1;
    /// <summary>
    /// Starts empty. The setter throws on null, so Length checks never meet a null string.
    /// </summary>
    private string traceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TraceId {
      get { return traceId_; }
      set {
        traceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 2, varint tag 16. Unspecified is the default and is skipped when writing.
    /// </summary>
    public const int TypeFieldNumber = 2;
    private global::UiBridge.DetectionType type_ = global::UiBridge.DetectionType.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.DetectionType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DetectionLogParam);
    }

    /// <summary>
    /// Equal when TraceId, Type and the unknown fields all match; the reference checks come first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DetectionLogParam other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TraceId != other.TraceId) return false;
      if (Type != other.Type) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of the non-default fields, starting from 1, consistent with Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (TraceId.Length != 0) hash ^= TraceId.GetHashCode();
      if (Type != global::UiBridge.DetectionType.Unspecified) hash ^= Type.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the trace id when it is non-empty, the type when it is not Unspecified, then unknown
    /// fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (TraceId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TraceId);
      }
      if (Type != global::UiBridge.DetectionType.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Example: a Type that encodes as a one-byte varint, with an empty TraceId, sizes to 1 + 1 =
    /// 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TraceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TraceId);
      }
      if (Type != global::UiBridge.DetectionType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Default values in the other message never overwrite values here, so merging an empty
    /// DetectionLogParam changes nothing but unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DetectionLogParam other) {
      if (other == null) {
        return;
      }
      if (other.TraceId.Length != 0) {
        TraceId = other.TraceId;
      }
      if (other.Type != global::UiBridge.DetectionType.Unspecified) {
        Type = other.Type;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tag 10 reads the trace id and tag 16 the type; the last occurrence of each wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            TraceId = input.ReadString();
            break;
          }
          case 16: {
            Type = (global::UiBridge.DetectionType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Parameters for an update request: a trace id and an UpdateNowAction. It can travel inside
  /// OpenConsoleParam.Types.Param as the UpdateNowParam member.
  /// </summary>
  public sealed class UpdateNowParam : pb::IMessage<UpdateNowParam>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UpdateNowParam> _parser = new pb::MessageParser<UpdateNowParam>(() => new UpdateNowParam());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateNowParam> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 4 of the reflection message list.
      get { return global::UiBridge.UiBridgeRequestReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateNowParam() {
    }

    /// <summary>
    /// Copies both value fields and clones the unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateNowParam(UpdateNowParam other) : this() {
      traceId_ = other.traceId_;
      action_ = other.action_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateNowParam Clone() {
      return new UpdateNowParam(this);
    }

    /// <summary>
    /// Field 1, length-delimited tag 10.
    /// </summary>
    public const int TraceIdFieldNumber = 1;
    /// <summary>
    /// Starts empty, and the setter throws ArgumentNullException on null, so TraceId is never null.
    /// </summary>
    private string traceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TraceId {
      get { return traceId_; }
      set {
        traceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 2, varint tag 16. Unspecified is not written.
    /// </summary>
    public const int ActionFieldNumber = 2;
    private global::UiBridge.UpdateNowAction action_ = global::UiBridge.UpdateNowAction.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.UpdateNowAction Action {
      get { return action_; }
      set {
        action_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateNowParam);
    }

    /// <summary>
    /// Compares the trace id ordinally, the action by value, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateNowParam other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TraceId != other.TraceId) return false;
      if (Action != other.Action) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of the non-default fields starting from 1, consistent with Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (TraceId.Length != 0) hash ^= TraceId.GetHashCode();
      if (Action != global::UiBridge.UpdateNowAction.Unspecified) hash ^= Action.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes at most two fields plus unknown fields; a default instance writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (TraceId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TraceId);
      }
      if (Action != global::UiBridge.UpdateNowAction.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Action);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each tag costs 1 byte because both field numbers are below 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TraceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TraceId);
      }
      if (Action != global::UiBridge.UpdateNowAction.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Action);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Non-default values from the other replace these; defaults are ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateNowParam other) {
      if (other == null) {
        return;
      }
      if (other.TraceId.Length != 0) {
        TraceId = other.TraceId;
      }
      if (other.Action != global::UiBridge.UpdateNowAction.Unspecified) {
        Action = other.Action;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tag 10 and tag 16 are the only known fields, and a repeated tag overwrites the earlier
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            TraceId = input.ReadString();
            break;
          }
          case 16: {
            Action = (global::UiBridge.UpdateNowAction) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request to open the console: a user session id, an OpenConsoleAction and an optional nested
  /// Param. Param is a plain message field, so unlike the scalars its absence shows up as null.
  /// </summary>
  public sealed class OpenConsoleParam : pb::IMessage<OpenConsoleParam>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<OpenConsoleParam> _parser = new pb::MessageParser<OpenConsoleParam>(() => new OpenConsoleParam());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OpenConsoleParam> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 5 of the reflection message list. The nested Param type is found through this
      // descriptor's NestedTypes.
      get { return global::UiBridge.UiBridgeRequestReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpenConsoleParam() {
    }

    /// <summary>
    /// Param is cloned when present and stays null otherwise, so the copy never shares the nested
    /// message with the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpenConsoleParam(OpenConsoleParam other) : this() {
      userSessionId_ = other.userSessionId_;
      action_ = other.action_;
      param_ = other.param_ != null ? other.param_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpenConsoleParam Clone() {
      return new OpenConsoleParam(this);
    }

    /// <summary>
    /// Field 1, varint: tag 8.
    /// </summary>
    public const int UserSessionIdFieldNumber = 1;
    /// <summary>
    /// Plain int with default 0, which is not written. A negative session id is accepted but takes
    /// 10 bytes on the wire, because int32 varints sign-extend negative values to 64 bits.
    /// </summary>
    private int userSessionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int UserSessionId {
      get { return userSessionId_; }
      set {
        userSessionId_ = value;
      }
    }

    /// <summary>
    /// Field 2, varint: tag 16.
    /// </summary>
    public const int ActionFieldNumber = 2;
    private global::UiBridge.OpenConsoleAction action_ = global::UiBridge.OpenConsoleAction.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.OpenConsoleAction Action {
      get { return action_; }
      set {
        action_ = value;
      }
    }

    /// <summary>
    /// Field 3, length-delimited: tag 3 &lt;&lt; 3 | 2 = 26.
    /// </summary>
    public const int ParamFieldNumber = 3;
    /// <summary>
    /// Null means the field is absent. It is written and hashed only when non-null.
    /// </summary>
    private global::UiBridge.OpenConsoleParam.Types.Param param_;
    /// <summary>
    /// The setter accepts null, which removes the nested parameters.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.OpenConsoleParam.Types.Param Param {
      get { return param_; }
      set {
        param_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OpenConsoleParam);
    }

    /// <summary>
    /// object.Equals handles a null Param on either side. Both null count as equal and one null as
    /// different. Otherwise Param.Equals compares the contents.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OpenConsoleParam other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UserSessionId != other.UserSessionId) return false;
      if (Action != other.Action) return false;
      if (!object.Equals(Param, other.Param)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Session id and action contribute only when non-default, and Param only when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (UserSessionId != 0) hash ^= UserSessionId.GetHashCode();
      if (Action != global::UiBridge.OpenConsoleAction.Unspecified) hash ^= Action.GetHashCode();
      if (param_ != null) hash ^= Param.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the session id when non-zero and the action when not Unspecified. Param follows as
    /// tag 26 plus length and bytes when present, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (UserSessionId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(UserSessionId);
      }
      if (Action != global::UiBridge.OpenConsoleAction.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Action);
      }
      if (param_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Param);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Example: UserSessionId 1 and nothing else gives 1 tag byte + 1 varint byte = 2. A Param adds
    /// its tag byte plus ComputeMessageSize, which includes the length prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (UserSessionId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UserSessionId);
      }
      if (Action != global::UiBridge.OpenConsoleAction.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Action);
      }
      if (param_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Param);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalars follow the non-default rule. When the other has a Param, this message creates an
    /// empty one if it had none and merges into it. Nested oneof members therefore combine under
    /// Param.MergeFrom's rules instead of being replaced wholesale.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OpenConsoleParam other) {
      if (other == null) {
        return;
      }
      if (other.UserSessionId != 0) {
        UserSessionId = other.UserSessionId;
      }
      if (other.Action != global::UiBridge.OpenConsoleAction.Unspecified) {
        Action = other.Action;
      }
      if (other.param_ != null) {
        if (param_ == null) {
          Param = new global::UiBridge.OpenConsoleParam.Types.Param();
        }
        Param.MergeFrom(other.Param);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tag 26 reads into the existing Param in place rather than into a new object, so a second
    /// occurrence merges with the first. Any other holder of that Param reference sees the change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            UserSessionId = input.ReadInt32();
            break;
          }
          case 16: {
            Action = (global::UiBridge.OpenConsoleAction) input.ReadEnum();
            break;
          }
          case 26: {
            if (param_ == null) {
              Param = new global::UiBridge.OpenConsoleParam.Types.Param();
            }
            input.ReadMessage(Param);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the OpenConsoleParam message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Nested parameters of OpenConsoleParam: a oneof named param_types with three message
      /// members, LogFilter (field 1), ScanParam (field 2) and UpdateNowParam (field 3). Storage
      /// follows the same pattern as Response.Types.Data: one object slot plus a case value.
      /// </summary>
      public sealed class Param : pb::IMessage<Param>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Param> _parser = new pb::MessageParser<Param>(() => new Param());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Param> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // First nested type of OpenConsoleParam's descriptor.
          get { return global::UiBridge.OpenConsoleParam.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Param() {
        }

        /// <summary>
        /// Clones only the active member; with case None the copy stays empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Param(Param other) : this() {
          switch (other.ParamTypesCase) {
            case ParamTypesOneofCase.LogFilter:
              LogFilter = other.LogFilter.Clone();
              break;
            case ParamTypesOneofCase.ScanParam:
              ScanParam = other.ScanParam.Clone();
              break;
            case ParamTypesOneofCase.UpdateNowParam:
              UpdateNowParam = other.UpdateNowParam.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Param Clone() {
          return new Param(this);
        }

        /// <summary>
        /// Field 1, length-delimited tag 10.
        /// </summary>
        public const int LogFilterFieldNumber = 1;
        /// <summary>
        /// Returns null unless LogFilter is the active member. Assigning null clears the whole
        /// oneof, and assigning a value replaces any other member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.DetectionLogFilter LogFilter {
          get { return paramTypesCase_ == ParamTypesOneofCase.LogFilter ? (global::UiBridge.DetectionLogFilter) paramTypes_ : null; }
          set {
            paramTypes_ = value;
            paramTypesCase_ = value == null ? ParamTypesOneofCase.None : ParamTypesOneofCase.LogFilter;
          }
        }

        /// <summary>
        /// Field 2, tag 18, holding a ManualScanParam. Same get and set rules as LogFilter.
        /// </summary>
        public const int ScanParamFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.ManualScanParam ScanParam {
          get { return paramTypesCase_ == ParamTypesOneofCase.ScanParam ? (global::UiBridge.ManualScanParam) paramTypes_ : null; }
          set {
            paramTypes_ = value;
            paramTypesCase_ = value == null ? ParamTypesOneofCase.None : ParamTypesOneofCase.ScanParam;
          }
        }

        /// <summary>
        /// Field 3, tag 26, holding an UpdateNowParam. The property shares its name with the class,
        /// which is why fully qualified type names are used.
        /// </summary>
        public const int UpdateNowParamFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.UpdateNowParam UpdateNowParam {
          get { return paramTypesCase_ == ParamTypesOneofCase.UpdateNowParam ? (global::UiBridge.UpdateNowParam) paramTypes_ : null; }
          set {
            paramTypes_ = value;
            paramTypesCase_ = value == null ? ParamTypesOneofCase.None : ParamTypesOneofCase.UpdateNowParam;
          }
        }

        /// <summary>
        /// Object slot for the active member. All members are messages, so it holds a message
        /// reference or null.
        /// </summary>
        private object paramTypes_;
        /// <summary>Enum of possible cases for the "param_types" oneof.</summary>
        public enum ParamTypesOneofCase {
          /// <summary>
          /// Case values equal the field numbers 1 to 3; None = 0 means nothing is set.
          /// </summary>
          None = 0,
          LogFilter = 1,
          ScanParam = 2,
          UpdateNowParam = 3,
        }
        /// <summary>
        /// Starts at None, so a new Param carries no member.
        /// </summary>
        private ParamTypesOneofCase paramTypesCase_ = ParamTypesOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ParamTypesOneofCase ParamTypesCase {
          get { return paramTypesCase_; }
        }

        /// <summary>
        /// Resets the oneof to empty; unknown fields stay.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearParamTypes() {
          paramTypesCase_ = ParamTypesOneofCase.None;
          paramTypes_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Param);
        }

        /// <summary>
        /// Getters of inactive members return null on both sides, so only the active member's
        /// contents, the case and the unknown fields decide equality.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Param other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(LogFilter, other.LogFilter)) return false;
          if (!object.Equals(ScanParam, other.ScanParam)) return false;
          if (!object.Equals(UpdateNowParam, other.UpdateNowParam)) return false;
          if (ParamTypesCase != other.ParamTypesCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// The active member's hash XORed with the case number, starting from 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (paramTypesCase_ == ParamTypesOneofCase.LogFilter) hash ^= LogFilter.GetHashCode();
          if (paramTypesCase_ == ParamTypesOneofCase.ScanParam) hash ^= ScanParam.GetHashCode();
          if (paramTypesCase_ == ParamTypesOneofCase.UpdateNowParam) hash ^= UpdateNowParam.GetHashCode();
          hash ^= (int) paramTypesCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes at most one member, since the case holds a single value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (paramTypesCase_ == ParamTypesOneofCase.LogFilter) {
            output.WriteRawTag(10);
            output.WriteMessage(LogFilter);
          }
          if (paramTypesCase_ == ParamTypesOneofCase.ScanParam) {
            output.WriteRawTag(18);
            output.WriteMessage(ScanParam);
          }
          if (paramTypesCase_ == ParamTypesOneofCase.UpdateNowParam) {
            output.WriteRawTag(26);
            output.WriteMessage(UpdateNowParam);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// One tag byte plus ComputeMessageSize for the active member, which includes the length
        /// prefix. An empty Param has size 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (paramTypesCase_ == ParamTypesOneofCase.LogFilter) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(LogFilter);
          }
          if (paramTypesCase_ == ParamTypesOneofCase.ScanParam) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScanParam);
          }
          if (paramTypesCase_ == ParamTypesOneofCase.UpdateNowParam) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateNowParam);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Same rule as Data.MergeFrom. A different member in this Param is replaced by a new
        /// instance, the same member is merged into, and case None changes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Param other) {
          if (other == null) {
            return;
          }
          switch (other.ParamTypesCase) {
            case ParamTypesOneofCase.LogFilter:
              if (LogFilter == null) {
                LogFilter = new global::UiBridge.DetectionLogFilter();
              }
              LogFilter.MergeFrom(other.LogFilter);
              break;
            case ParamTypesOneofCase.ScanParam:
              if (ScanParam == null) {
                ScanParam = new global::UiBridge.ManualScanParam();
              }
              ScanParam.MergeFrom(other.ScanParam);
              break;
            case ParamTypesOneofCase.UpdateNowParam:
              if (UpdateNowParam == null) {
                UpdateNowParam = new global::UiBridge.UpdateNowParam();
              }
              UpdateNowParam.MergeFrom(other.UpdateNowParam);
              break;
          }

          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Each member tag builds a new instance and seeds it with the current member only if it is
        /// the same one. It then reads into the instance and assigns it, so the last member seen on
        /// the wire wins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                global::UiBridge.DetectionLogFilter subBuilder = new global::UiBridge.DetectionLogFilter();
                if (paramTypesCase_ == ParamTypesOneofCase.LogFilter) {
                  subBuilder.MergeFrom(LogFilter);
                }
                input.ReadMessage(subBuilder);
                LogFilter = subBuilder;
                break;
              }
              case 18: {
                global::UiBridge.ManualScanParam subBuilder = new global::UiBridge.ManualScanParam();
                if (paramTypesCase_ == ParamTypesOneofCase.ScanParam) {
                  subBuilder.MergeFrom(ScanParam);
                }
                input.ReadMessage(subBuilder);
                ScanParam = subBuilder;
                break;
              }
              case 26: {
                global::UiBridge.UpdateNowParam subBuilder = new global::UiBridge.UpdateNowParam();
                if (paramTypesCase_ == ParamTypesOneofCase.UpdateNowParam) {
                  subBuilder.MergeFrom(UpdateNowParam);
                }
                input.ReadMessage(subBuilder);
                UpdateNowParam = subBuilder;
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  /// <summary>
  /// Request to start the tray: a user session id and an OpenConsole flag, both plain scalars.
  /// </summary>
  public sealed class StartTrayParam : pb::IMessage<StartTrayParam>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<StartTrayParam> _parser = new pb::MessageParser<StartTrayParam>(() => new StartTrayParam());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<StartTrayParam> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 6 of the reflection message list.
      get { return global::UiBridge.UiBridgeRequestReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StartTrayParam() {
    }

    /// <summary>
    /// Both fields are values, so the copy needs no cloning apart from unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StartTrayParam(StartTrayParam other) : this() {
      userSessionId_ = other.userSessionId_;
      openConsole_ = other.openConsole_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StartTrayParam Clone() {
      return new StartTrayParam(this);
    }

    /// <summary>
    /// Field 1, varint tag 8. 0 is the default and is not written.
    /// </summary>
    public const int UserSessionIdFieldNumber = 1;
    private int userSessionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int UserSessionId {
      get { return userSessionId_; }
      set {
        userSessionId_ = value;
      }
    }

    /// <summary>
    /// Field 2, varint tag 16.
    /// </summary>
    public const int OpenConsoleFieldNumber = 2;
    /// <summary>
    /// Defaults to false, and false is never written, so a reader cannot tell an explicit false
    /// from an absent field.
    /// </summary>
    private bool openConsole_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool OpenConsole {
      get { return openConsole_; }
      set {
        openConsole_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as StartTrayParam);
    }

    /// <summary>
    /// Compares both fields and unknown fields after the reference checks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(StartTrayParam other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UserSessionId != other.UserSessionId) return false;
      if (OpenConsole != other.OpenConsole) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (UserSessionId != 0) hash ^= UserSessionId.GetHashCode();
      if (OpenConsole != false) hash ^= OpenConsole.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the session id when non-zero and the flag only when true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (UserSessionId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(UserSessionId);
      }
      if (OpenConsole != false) {
        output.WriteRawTag(16);
        output.WriteBool(OpenConsole);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// A true bool always costs 2 bytes, one for tag 16 and one for the value, hence the constant 1
    /// + 1. Example: session id 5 and OpenConsole true give 2 + 2 = 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (UserSessionId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UserSessionId);
      }
      if (OpenConsole != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// OpenConsole is copied only when true, so merging can turn it on but never off.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(StartTrayParam other) {
      if (other == null) {
        return;
      }
      if (other.UserSessionId != 0) {
        UserSessionId = other.UserSessionId;
      }
      if (other.OpenConsole != false) {
        OpenConsole = other.OpenConsole;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tag 8 reads the session id and tag 16 the flag; other tags go to unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            UserSessionId = input.ReadInt32();
            break;
          }
          case 16: {
            OpenConsole = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Filter holding a single DetectionType. It is used as the LogFilter member of
  /// OpenConsoleParam.Types.Param.
  /// </summary>
  public sealed class DetectionLogFilter : pb::IMessage<DetectionLogFilter>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DetectionLogFilter> _parser = new pb::MessageParser<DetectionLogFilter>(() => new DetectionLogFilter());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DetectionLogFilter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 7 of the reflection message list.
      get { return global::UiBridge.UiBridgeRequestReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetectionLogFilter() {
    }

    /// <summary>
    /// Copies the one value field and clones unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetectionLogFilter(DetectionLogFilter other) : this() {
      detectionType_ = other.detectionType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetectionLogFilter Clone() {
      return new DetectionLogFilter(this);
    }

    /// <summary>
    /// Field 1, varint tag 8.
    /// </summary>
    public const int DetectionTypeFieldNumber = 1;
    /// <summary>
    /// Unspecified is the default and is not written, so an unset filter serializes to nothing.
    /// </summary>
    private global::UiBridge.DetectionType detectionType_ = global::UiBridge.DetectionType.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.DetectionType DetectionType {
      get { return detectionType_; }
      set {
        detectionType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DetectionLogFilter);
    }

    /// <summary>
    /// Equal when DetectionType and unknown fields match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DetectionLogFilter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DetectionType != other.DetectionType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (DetectionType != global::UiBridge.DetectionType.Unspecified) hash ^= DetectionType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes tag 8 and the enum number only for a type other than Unspecified.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DetectionType != global::UiBridge.DetectionType.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) DetectionType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DetectionType != global::UiBridge.DetectionType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DetectionType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A type other than Unspecified in the other replaces this one. Otherwise only unknown fields
    /// change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DetectionLogFilter other) {
      if (other == null) {
        return;
      }
      if (other.DetectionType != global::UiBridge.DetectionType.Unspecified) {
        DetectionType = other.DetectionType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Only tag 8 is known; later occurrences overwrite earlier ones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            DetectionType = (global::UiBridge.DetectionType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Payload for Data's CoreInfo member: four strings (CompanyId, AgentGuid, AgentVersion and
  /// Policy) in fields 1 to 4, and a long LastPolicyUpdate in field 5.
  /// </summary>
  public sealed class CoreInfoData : pb::IMessage<CoreInfoData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CoreInfoData> _parser = new pb::MessageParser<CoreInfoData>(() => new CoreInfoData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CoreInfoData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 8 of the reflection message list.
      get { return global::UiBridge.UiBridgeRequestReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CoreInfoData() {
    }

    /// <summary>
    /// All fields are strings or a long, both immutable values, so plain assignment gives an
    /// independent copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CoreInfoData(CoreInfoData other) : this() {
      companyId_ = other.companyId_;
      agentGuid_ = other.agentGuid_;
      agentVersion_ = other.agentVersion_;
      policy_ = other.policy_;
      lastPolicyUpdate_ = other.lastPolicyUpdate_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CoreInfoData Clone() {
      return new CoreInfoData(this);
    }

    /// <summary>
    /// Field 1, length-delimited tag 10.
    /// </summary>
    public const int CompanyIdFieldNumber = 1;
    /// <summary>
    /// Never null, because the setter rejects null. Empty means absent on the wire.
    /// </summary>
    private string companyId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyId {
      get { return companyId_; }
      set {
        companyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 2, length-delimited tag 18.
    /// </summary>
    public const int AgentGuidFieldNumber = 2;
    private string agentGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AgentGuid {
      get { return agentGuid_; }
      set {
        agentGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 3, length-delimited tag 26.
    /// </summary>
    public const int AgentVersionFieldNumber = 3;
    private string agentVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AgentVersion {
      get { return agentVersion_; }
      set {
        agentVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 4, length-delimited tag 34.
    /// </summary>
    public const int PolicyFieldNumber = 4;
    private string policy_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Policy {
      get { return policy_; }
      set {
        policy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 5, varint: tag 5 &lt;&lt; 3 = 40.
    /// </summary>
    public const int LastPolicyUpdateFieldNumber = 5;
    /// <summary>
    /// Stored and written as a signed 64-bit varint. 0 is the default and is skipped, and no unit
    /// or range is enforced here.
    /// </summary>
    private long lastPolicyUpdate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LastPolicyUpdate {
      get { return lastPolicyUpdate_; }
      set {
        lastPolicyUpdate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CoreInfoData);
    }

    /// <summary>
    /// Compares the four strings ordinally and the long by value, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CoreInfoData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CompanyId != other.CompanyId) return false;
      if (AgentGuid != other.AgentGuid) return false;
      if (AgentVersion != other.AgentVersion) return false;
      if (Policy != other.Policy) return false;
      if (LastPolicyUpdate != other.LastPolicyUpdate) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only non-empty strings and a non-zero LastPolicyUpdate contribute, matching the fields that
    /// would be written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (CompanyId.Length != 0) hash ^= CompanyId.GetHashCode();
      if (AgentGuid.Length != 0) hash ^= AgentGuid.GetHashCode();
      if (AgentVersion.Length != 0) hash ^= AgentVersion.GetHashCode();
      if (Policy.Length != 0) hash ^= Policy.GetHashCode();
      if (LastPolicyUpdate != 0L) hash ^= LastPolicyUpdate.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the fields in number order, skipping empty strings and a zero LastPolicyUpdate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (CompanyId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CompanyId);
      }
      if (AgentGuid.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AgentGuid);
      }
      if (AgentVersion.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AgentVersion);
      }
      if (Policy.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Policy);
      }
      if (LastPolicyUpdate != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(LastPolicyUpdate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Example for field 5: LastPolicyUpdate 300 needs a 2-byte varint, since 300 is above 127 and
    /// below 16384, so it adds 1 + 2 = 3. A negative value would take 10 bytes plus its tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (CompanyId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyId);
      }
      if (AgentGuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AgentGuid);
      }
      if (AgentVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AgentVersion);
      }
      if (Policy.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Policy);
      }
      if (LastPolicyUpdate != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastPolicyUpdate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Each string is replaced only by a non-empty value, and LastPolicyUpdate only by a non-zero
    /// one, so merging cannot blank a field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CoreInfoData other) {
      if (other == null) {
        return;
      }
      if (other.CompanyId.Length != 0) {
        CompanyId = other.CompanyId;
      }
      if (other.AgentGuid.Length != 0) {
        AgentGuid = other.AgentGuid;
      }
      if (other.AgentVersion.Length != 0) {
        AgentVersion = other.AgentVersion;
      }
      if (other.Policy.Length != 0) {
        Policy = other.Policy;
      }
      if (other.LastPolicyUpdate != 0L) {
        LastPolicyUpdate = other.LastPolicyUpdate;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tags 10, 18, 26 and 34 read the strings and tag 40 the long; a repeated tag overwrites the
    /// earlier value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            CompanyId = input.ReadString();
            break;
          }
          case 18: {
            AgentGuid = input.ReadString();
            break;
          }
          case 26: {
            AgentVersion = input.ReadString();
            break;
          }
          case 34: {
            Policy = input.ReadString();
            break;
          }
          case 40: {
            LastPolicyUpdate = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Payload for Data's AgentStatus member: an optional Status message of flags, a list of
  /// DetectionCount entries and an optional ScheduledScanSetting. The two single message fields are
  /// null when absent.
  /// </summary>
  public sealed class AgentStatusData : pb::IMessage<AgentStatusData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AgentStatusData> _parser = new pb::MessageParser<AgentStatusData>(() => new AgentStatusData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AgentStatusData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 9 of the reflection message list. Its nested types Status, DetectionCount and
      // ScheduledScanSetting are at indexes 0, 1 and 2 of this descriptor's NestedTypes.
      get { return global::UiBridge.UiBridgeRequestReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AgentStatusData() {
    }

    /// <summary>
    /// Clones each nested message when present, keeps null as null and clones the count list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AgentStatusData(AgentStatusData other) : this() {
      status_ = other.status_ != null ? other.status_.Clone() : null;
      detectionCounts_ = other.detectionCounts_.Clone();
      scheduledScanSetting_ = other.scheduledScanSetting_ != null ? other.scheduledScanSetting_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AgentStatusData Clone() {
      return new AgentStatusData(this);
    }

    /// <summary>
    /// Field 1, length-delimited tag 10.
    /// </summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Null until set or parsed; written and hashed only when non-null.
    /// </summary>
    private global::UiBridge.AgentStatusData.Types.Status status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.AgentStatusData.Types.Status Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>
    /// Field 2, repeated message. Each entry is framed with tag 2 &lt;&lt; 3 | 2 = 18.
    /// </summary>
    public const int DetectionCountsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::UiBridge.AgentStatusData.Types.DetectionCount> _repeated_detectionCounts_codec
        = pb::FieldCodec.ForMessage(18, global::UiBridge.AgentStatusData.Types.DetectionCount.Parser);
    /// <summary>
    /// Readonly list, empty by default; parsing and merging append to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::UiBridge.AgentStatusData.Types.DetectionCount> detectionCounts_ = new pbc::RepeatedField<global::UiBridge.AgentStatusData.Types.DetectionCount>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::UiBridge.AgentStatusData.Types.DetectionCount> DetectionCounts {
      get { return detectionCounts_; }
    }

    /// <summary>
    /// Field 3, length-delimited tag 26. Null means absent.
    /// </summary>
    public const int ScheduledScanSettingFieldNumber = 3;
    private global::UiBridge.AgentStatusData.Types.ScheduledScanSetting scheduledScanSetting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.AgentStatusData.Types.ScheduledScanSetting ScheduledScanSetting {
      get { return scheduledScanSetting_; }
      set {
        scheduledScanSetting_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AgentStatusData);
    }

    /// <summary>
    /// object.Equals treats two null nested messages as equal. The count lists must match element
    /// by element, in order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AgentStatusData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Status, other.Status)) return false;
      if(!detectionCounts_.Equals(other.detectionCounts_)) return false;
      if (!object.Equals(ScheduledScanSetting, other.ScheduledScanSetting)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Nested messages contribute only when present; the count list always contributes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (status_ != null) hash ^= Status.GetHashCode();
      hash ^= detectionCounts_.GetHashCode();
      if (scheduledScanSetting_ != null) hash ^= ScheduledScanSetting.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes Status when present, then every DetectionCount in list order, then
    /// ScheduledScanSetting when present, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (status_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Status);
      }
      detectionCounts_.WriteTo(ref output, _repeated_detectionCounts_codec);
      if (scheduledScanSetting_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ScheduledScanSetting);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Nested messages add one tag byte plus ComputeMessageSize, and the count list is sized by its
    /// codec. A Status with no flags set still costs 2 bytes: tag 10 and a zero length. Its
    /// presence is therefore kept even though its content is empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (status_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Status);
      }
      size += detectionCounts_.CalculateSize(_repeated_detectionCounts_codec);
      if (scheduledScanSetting_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScheduledScanSetting);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Nested messages are merged field by field, after creating an empty one here when needed.
    /// Counts are appended, so merging two snapshots can list the same DetectionType twice.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AgentStatusData other) {
      if (other == null) {
        return;
      }
      if (other.status_ != null) {
        if (status_ == null) {
          Status = new global::UiBridge.AgentStatusData.Types.Status();
        }
        Status.MergeFrom(other.Status);
      }
      detectionCounts_.Add(other.detectionCounts_);
      if (other.scheduledScanSetting_ != null) {
        if (scheduledScanSetting_ == null) {
          ScheduledScanSetting = new global::UiBridge.AgentStatusData.Types.ScheduledScanSetting();
        }
        ScheduledScanSetting.MergeFrom(other.ScheduledScanSetting);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tags 10 and 26 read into the existing nested message in place, creating it only when null,
    /// so repeated occurrences merge. Tag 18 appends one DetectionCount per occurrence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (status_ == null) {
              Status = new global::UiBridge.AgentStatusData.Types.Status();
            }
            input.ReadMessage(Status);
            break;
          }
          case 18: {
            detectionCounts_.AddEntriesFrom(ref input, _repeated_detectionCounts_codec);
            break;
          }
          case 26: {
            if (scheduledScanSetting_ == null) {
              ScheduledScanSetting = new global::UiBridge.AgentStatusData.Types.ScheduledScanSetting();
            }
            input.ReadMessage(ScheduledScanSetting);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the AgentStatusData message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Nine boolean flags in fields 1 to 9. Each is written only when true, so an all-false
      /// Status serializes to zero bytes yet remains present as a message in its parent.
      /// </summary>
      public sealed class Status : pb::IMessage<Status>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Status> _parser = new pb::MessageParser<Status>(() => new Status());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Status> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // NestedTypes[0] of AgentStatusData's descriptor.
          get { return global::UiBridge.AgentStatusData.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Status() {
        }

        /// <summary>
        /// All flags are values, so the copy is complete after assignment and unknown-field
        /// cloning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Status(Status other) : this() {
          isOffline_ = other.isOffline_;
          isIsolated_ = other.isIsolated_;
          isUpdating_ = other.isUpdating_;
          isScanning_ = other.isScanning_;
          hasRisk_ = other.hasRisk_;
          needRestartUpdate_ = other.needRestartUpdate_;
          needRestartFix_ = other.needRestartFix_;
          smartScanUnavailable_ = other.smartScanUnavailable_;
          isLicenseExpired_ = other.isLicenseExpired_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Status Clone() {
          return new Status(this);
        }

        /// <summary>
        /// Field 1, varint tag 8. The remaining flags follow as tags 16, 24, 32, 40, 48, 56, 64 and
        /// 72, each its field number times 8.
        /// </summary>
        public const int IsOfflineFieldNumber = 1;
        private bool isOffline_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsOffline {
          get { return isOffline_; }
          set {
            isOffline_ = value;
          }
        }

        /// <summary>
        /// Field 2, tag 16. Like every flag here, false is the default and is not written.
        /// </summary>
        public const int IsIsolatedFieldNumber = 2;
        private bool isIsolated_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsIsolated {
          get { return isIsolated_; }
          set {
            isIsolated_ = value;
          }
        }

        public const int IsUpdatingFieldNumber = 3;
        private bool isUpdating_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsUpdating {
          get { return isUpdating_; }
          set {
            isUpdating_ = value;
          }
        }

        public const int IsScanningFieldNumber = 4;
        private bool isScanning_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsScanning {
          get { return isScanning_; }
          set {
            isScanning_ = value;
          }
        }

        public const int HasRiskFieldNumber = 5;
        private bool hasRisk_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRisk {
          get { return hasRisk_; }
          set {
            hasRisk_ = value;
          }
        }

        public const int NeedRestartUpdateFieldNumber = 6;
        private bool needRestartUpdate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool NeedRestartUpdate {
          get { return needRestartUpdate_; }
          set {
            needRestartUpdate_ = value;
          }
        }

        public const int NeedRestartFixFieldNumber = 7;
        private bool needRestartFix_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool NeedRestartFix {
          get { return needRestartFix_; }
          set {
            needRestartFix_ = value;
          }
        }

        public const int SmartScanUnavailableFieldNumber = 8;
        private bool smartScanUnavailable_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SmartScanUnavailable {
          get { return smartScanUnavailable_; }
          set {
            smartScanUnavailable_ = value;
          }
        }

        /// <summary>
        /// Field 9, tag 72, the last flag.
        /// </summary>
        public const int IsLicenseExpiredFieldNumber = 9;
        private bool isLicenseExpired_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsLicenseExpired {
          get { return isLicenseExpired_; }
          set {
            isLicenseExpired_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Status);
        }

        /// <summary>
        /// Compares all nine flags in field order, then unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Status other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (IsOffline != other.IsOffline) return false;
          if (IsIsolated != other.IsIsolated) return false;
          if (IsUpdating != other.IsUpdating) return false;
          if (IsScanning != other.IsScanning) return false;
          if (HasRisk != other.HasRisk) return false;
          if (NeedRestartUpdate != other.NeedRestartUpdate) return false;
          if (NeedRestartFix != other.NeedRestartFix) return false;
          if (SmartScanUnavailable != other.SmartScanUnavailable) return false;
          if (IsLicenseExpired != other.IsLicenseExpired) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Only true flags contribute, matching what is written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (IsOffline != false) hash ^= IsOffline.GetHashCode();
          if (IsIsolated != false) hash ^= IsIsolated.GetHashCode();
          if (IsUpdating != false) hash ^= IsUpdating.GetHashCode();
          if (IsScanning != false) hash ^= IsScanning.GetHashCode();
          if (HasRisk != false) hash ^= HasRisk.GetHashCode();
          if (NeedRestartUpdate != false) hash ^= NeedRestartUpdate.GetHashCode();
          if (NeedRestartFix != false) hash ^= NeedRestartFix.GetHashCode();
          if (SmartScanUnavailable != false) hash ^= SmartScanUnavailable.GetHashCode();
          if (IsLicenseExpired != false) hash ^= IsLicenseExpired.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Each true flag emits a tag byte and a value byte; false flags emit nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (IsOffline != false) {
            output.WriteRawTag(8);
            output.WriteBool(IsOffline);
          }
          if (IsIsolated != false) {
            output.WriteRawTag(16);
            output.WriteBool(IsIsolated);
          }
          if (IsUpdating != false) {
            output.WriteRawTag(24);
            output.WriteBool(IsUpdating);
          }
          if (IsScanning != false) {
            output.WriteRawTag(32);
            output.WriteBool(IsScanning);
          }
          if (HasRisk != false) {
            output.WriteRawTag(40);
            output.WriteBool(HasRisk);
          }
          if (NeedRestartUpdate != false) {
            output.WriteRawTag(48);
            output.WriteBool(NeedRestartUpdate);
          }
          if (NeedRestartFix != false) {
            output.WriteRawTag(56);
            output.WriteBool(NeedRestartFix);
          }
          if (SmartScanUnavailable != false) {
            output.WriteRawTag(64);
            output.WriteBool(SmartScanUnavailable);
          }
          if (IsLicenseExpired != false) {
            output.WriteRawTag(72);
            output.WriteBool(IsLicenseExpired);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Each true flag costs 1 + 1 bytes. With all nine true, the total is 18 plus unknown
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (IsOffline != false) {
            size += 1 + 1;
          }
          if (IsIsolated != false) {
            size += 1 + 1;
          }
          if (IsUpdating != false) {
            size += 1 + 1;
          }
          if (IsScanning != false) {
            size += 1 + 1;
          }
          if (HasRisk != false) {
            size += 1 + 1;
          }
          if (NeedRestartUpdate != false) {
            size += 1 + 1;
          }
          if (NeedRestartFix != false) {
            size += 1 + 1;
          }
          if (SmartScanUnavailable != false) {
            size += 1 + 1;
          }
          if (IsLicenseExpired != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Only true values are copied, so a merge can raise a flag but never clear one. To clear a
        /// flag, assign false directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Status other) {
          if (other == null) {
            return;
          }
          if (other.IsOffline != false) {
            IsOffline = other.IsOffline;
          }
          if (other.IsIsolated != false) {
            IsIsolated = other.IsIsolated;
          }
          if (other.IsUpdating != false) {
            IsUpdating = other.IsUpdating;
          }
          if (other.IsScanning != false) {
            IsScanning = other.IsScanning;
          }
          if (other.HasRisk != false) {
            HasRisk = other.HasRisk;
          }
          if (other.NeedRestartUpdate != false) {
            NeedRestartUpdate = other.NeedRestartUpdate;
          }
          if (other.NeedRestartFix != false) {
            NeedRestartFix = other.NeedRestartFix;
          }
          if (other.SmartScanUnavailable != false) {
            SmartScanUnavailable = other.SmartScanUnavailable;
          }
          if (other.IsLicenseExpired != false) {
            IsLicenseExpired = other.IsLicenseExpired;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Tags 8 to 72 map to the flags in field order; a repeated tag overwrites the earlier
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                IsOffline = input.ReadBool();
                break;
              }
              case 16: {
                IsIsolated = input.ReadBool();
                break;
              }
              case 24: {
                IsUpdating = input.ReadBool();
                break;
              }
              case 32: {
                IsScanning = input.ReadBool();
                break;
              }
              case 40: {
                HasRisk = input.ReadBool();
                break;
              }
              case 48: {
                NeedRestartUpdate = input.ReadBool();
                break;
              }
              case 56: {
                NeedRestartFix = input.ReadBool();
                break;
              }
              case 64: {
                SmartScanUnavailable = input.ReadBool();
                break;
              }
              case 72: {
                IsLicenseExpired = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// One entry of AgentStatusData.DetectionCounts: a DetectionType and an int Count.
      /// </summary>
      public sealed class DetectionCount : pb::IMessage<DetectionCount>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<DetectionCount> _parser = new pb::MessageParser<DetectionCount>(() => new DetectionCount());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DetectionCount> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // NestedTypes[1] of AgentStatusData's descriptor.
          get { return global::UiBridge.AgentStatusData.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DetectionCount() {
        }

        /// <summary>
        /// Both fields are values, so the copy is independent after assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DetectionCount(DetectionCount other) : this() {
          type_ = other.type_;
          count_ = other.count_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DetectionCount Clone() {
          return new DetectionCount(this);
        }

        /// <summary>
        /// Field 1, varint tag 8.
        /// </summary>
        public const int TypeFieldNumber = 1;
        private global::UiBridge.DetectionType type_ = global::UiBridge.DetectionType.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.DetectionType Type {
          get { return type_; }
          set {
            type_ = value;
          }
        }

        /// <summary>
        /// Field 2, varint tag 16.
        /// </summary>
        public const int CountFieldNumber = 2;
        /// <summary>
        /// Signed int with default 0, which is not written. A negative count is accepted and would
        /// take 10 bytes as a varint.
        /// </summary>
        private int count_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Count {
          get { return count_; }
          set {
            count_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DetectionCount);
        }

        /// <summary>
        /// Equal when type, count and unknown fields match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DetectionCount other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Type != other.Type) return false;
          if (Count != other.Count) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Type != global::UiBridge.DetectionType.Unspecified) hash ^= Type.GetHashCode();
          if (Count != 0) hash ^= Count.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes the type when not Unspecified and the count when non-zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Type != global::UiBridge.DetectionType.Unspecified) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Type);
          }
          if (Count != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(Count);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Example: Count 5 with Type left Unspecified gives 1 + 1 = 2 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Type != global::UiBridge.DetectionType.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (Count != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Non-default values overwrite. Merging does not add the counts together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DetectionCount other) {
          if (other == null) {
            return;
          }
          if (other.Type != global::UiBridge.DetectionType.Unspecified) {
            Type = other.Type;
          }
          if (other.Count != 0) {
            Count = other.Count;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Tag 8 sets the type and tag 16 the count; the last occurrence of each wins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                Type = (global::UiBridge.DetectionType) input.ReadEnum();
                break;
              }
              case 16: {
                Count = input.ReadInt32();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Schedule settings carried in AgentStatusData: an IsEnabled flag, a ScheduleFrequency, day,
      /// hour and minute numbers, two week-of-month values and IsScheduledScanScanning. The code
      /// stores whatever ints it is given and checks no calendar ranges.
      /// </summary>
      public sealed class ScheduledScanSetting : pb::IMessage<ScheduledScanSetting>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ScheduledScanSetting> _parser = new pb::MessageParser<ScheduledScanSetting>(() => new ScheduledScanSetting());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ScheduledScanSetting> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // NestedTypes[2] of AgentStatusData's descriptor.
          get { return global::UiBridge.AgentStatusData.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScheduledScanSetting() {
        }

        /// <summary>
        /// Copies the nine value fields directly and clones unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScheduledScanSetting(ScheduledScanSetting other) : this() {
          isEnabled_ = other.isEnabled_;
          frequency_ = other.frequency_;
          dayOfMonth_ = other.dayOfMonth_;
          dayOfWeek_ = other.dayOfWeek_;
          hour_ = other.hour_;
          minute_ = other.minute_;
          weekOrdinalOfMonth_ = other.weekOrdinalOfMonth_;
          weekdayOfMonth_ = other.weekdayOfMonth_;
          isScheduledScanScanning_ = other.isScheduledScanScanning_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScheduledScanSetting Clone() {
          return new ScheduledScanSetting(this);
        }

        /// <summary>
        /// Field 1, varint tag 8.
        /// </summary>
        public const int IsEnabledFieldNumber = 1;
        private bool isEnabled_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsEnabled {
          get { return isEnabled_; }
          set {
            isEnabled_ = value;
          }
        }

        /// <summary>
        /// Field 2, varint tag 16. Unspecified is the default and is not written.
        /// </summary>
        public const int FrequencyFieldNumber = 2;
        private global::UiBridge.ScheduleFrequency frequency_ = global::UiBridge.ScheduleFrequency.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.ScheduleFrequency Frequency {
          get { return frequency_; }
          set {
            frequency_ = value;
          }
        }

        /// <summary>
        /// Fields 3 to 8 are ints with tags 24, 32, 40, 48, 56 and 64. Zero is their default and is
        /// never written, so after parsing a zero value cannot be told apart from an unset one.
        /// </summary>
        public const int DayOfMonthFieldNumber = 3;
        private int dayOfMonth_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int DayOfMonth {
          get { return dayOfMonth_; }
          set {
            dayOfMonth_ = value;
          }
        }

        public const int DayOfWeekFieldNumber = 4;
        private int dayOfWeek_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int DayOfWeek {
          get { return dayOfWeek_; }
          set {
            dayOfWeek_ = value;
          }
        }

        public const int HourFieldNumber = 5;
        private int hour_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Hour {
          get { return hour_; }
          set {
            hour_ = value;
          }
        }

        public const int MinuteFieldNumber = 6;
        private int minute_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Minute {
          get { return minute_; }
          set {
            minute_ = value;
          }
        }

        public const int WeekOrdinalOfMonthFieldNumber = 7;
        private int weekOrdinalOfMonth_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int WeekOrdinalOfMonth {
          get { return weekOrdinalOfMonth_; }
          set {
            weekOrdinalOfMonth_ = value;
          }
        }

        public const int WeekdayOfMonthFieldNumber = 8;
        private int weekdayOfMonth_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int WeekdayOfMonth {
          get { return weekdayOfMonth_; }
          set {
            weekdayOfMonth_ = value;
          }
        }

        /// <summary>
        /// Field 9, varint tag 72.
        /// </summary>
        public const int IsScheduledScanScanningFieldNumber = 9;
        private bool isScheduledScanScanning_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsScheduledScanScanning {
          get { return isScheduledScanScanning_; }
          set {
            isScheduledScanScanning_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ScheduledScanSetting);
        }

        /// <summary>
        /// Compares all nine fields in number order, then unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ScheduledScanSetting other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (IsEnabled != other.IsEnabled) return false;
          if (Frequency != other.Frequency) return false;
          if (DayOfMonth != other.DayOfMonth) return false;
          if (DayOfWeek != other.DayOfWeek) return false;
          if (Hour != other.Hour) return false;
          if (Minute != other.Minute) return false;
          if (WeekOrdinalOfMonth != other.WeekOrdinalOfMonth) return false;
          if (WeekdayOfMonth != other.WeekdayOfMonth) return false;
          if (IsScheduledScanScanning != other.IsScheduledScanScanning) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Only fields that differ from their default contribute, matching what is written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (IsEnabled != false) hash ^= IsEnabled.GetHashCode();
          if (Frequency != global::UiBridge.ScheduleFrequency.Unspecified) hash ^= Frequency.GetHashCode();
          if (DayOfMonth != 0) hash ^= DayOfMonth.GetHashCode();
          if (DayOfWeek != 0) hash ^= DayOfWeek.GetHashCode();
          if (Hour != 0) hash ^= Hour.GetHashCode();
          if (Minute != 0) hash ^= Minute.GetHashCode();
          if (WeekOrdinalOfMonth != 0) hash ^= WeekOrdinalOfMonth.GetHashCode();
          if (WeekdayOfMonth != 0) hash ^= WeekdayOfMonth.GetHashCode();
          if (IsScheduledScanScanning != false) hash ^= IsScheduledScanScanning.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes each field in number order, only when it differs from its default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (IsEnabled != false) {
            output.WriteRawTag(8);
            output.WriteBool(IsEnabled);
          }
          if (Frequency != global::UiBridge.ScheduleFrequency.Unspecified) {
            output.WriteRawTag(16);
            output.WriteEnum((int) Frequency);
          }
          if (DayOfMonth != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(DayOfMonth);
          }
          if (DayOfWeek != 0) {
            output.WriteRawTag(32);
            output.WriteInt32(DayOfWeek);
          }
          if (Hour != 0) {
            output.WriteRawTag(40);
            output.WriteInt32(Hour);
          }
          if (Minute != 0) {
            output.WriteRawTag(48);
            output.WriteInt32(Minute);
          }
          if (WeekOrdinalOfMonth != 0) {
            output.WriteRawTag(56);
            output.WriteInt32(WeekOrdinalOfMonth);
          }
          if (WeekdayOfMonth != 0) {
            output.WriteRawTag(64);
            output.WriteInt32(WeekdayOfMonth);
          }
          if (IsScheduledScanScanning != false) {
            output.WriteRawTag(72);
            output.WriteBool(IsScheduledScanScanning);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Each non-zero int adds its tag byte plus its varint length. For example, Hour 23 adds 2
        /// and Minute 30 adds 2, while a negative value would add 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (IsEnabled != false) {
            size += 1 + 1;
          }
          if (Frequency != global::UiBridge.ScheduleFrequency.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Frequency);
          }
          if (DayOfMonth != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(DayOfMonth);
          }
          if (DayOfWeek != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(DayOfWeek);
          }
          if (Hour != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Hour);
          }
          if (Minute != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Minute);
          }
          if (WeekOrdinalOfMonth != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(WeekOrdinalOfMonth);
          }
          if (WeekdayOfMonth != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(WeekdayOfMonth);
          }
          if (IsScheduledScanScanning != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Non-default values overwrite and defaults are ignored, so merging cannot set a field
        /// back to 0 or false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ScheduledScanSetting other) {
          if (other == null) {
            return;
          }
          if (other.IsEnabled != false) {
            IsEnabled = other.IsEnabled;
          }
          if (other.Frequency != global::UiBridge.ScheduleFrequency.Unspecified) {
            Frequency = other.Frequency;
          }
          if (other.DayOfMonth != 0) {
            DayOfMonth = other.DayOfMonth;
          }
          if (other.DayOfWeek != 0) {
            DayOfWeek = other.DayOfWeek;
          }
          if (other.Hour != 0) {
            Hour = other.Hour;
          }
          if (other.Minute != 0) {
            Minute = other.Minute;
          }
          if (other.WeekOrdinalOfMonth != 0) {
            WeekOrdinalOfMonth = other.WeekOrdinalOfMonth;
          }
          if (other.WeekdayOfMonth != 0) {
            WeekdayOfMonth = other.WeekdayOfMonth;
          }
          if (other.IsScheduledScanScanning != false) {
            IsScheduledScanScanning = other.IsScheduledScanScanning;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Tags 8 to 72 map to fields 1 to 9 in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                IsEnabled = input.ReadBool();
                break;
              }
              case 16: {
                Frequency = (global::UiBridge.ScheduleFrequency) input.ReadEnum();
                break;
              }
              case 24: {
                DayOfMonth = input.ReadInt32();
                break;
              }
              case 32: {
                DayOfWeek = input.ReadInt32();
                break;
              }
              case 40: {
                Hour = input.ReadInt32();
                break;
              }
              case 48: {
                Minute = input.ReadInt32();
                break;
              }
              case 56: {
                WeekOrdinalOfMonth = input.ReadInt32();
                break;
              }
              case 64: {
                WeekdayOfMonth = input.ReadInt32();
                break;
              }
              case 72: {
                IsScheduledScanScanning = input.ReadBool();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  /// <summary>
  /// Payload for Data's ModuleStatus member: a list of Items, each pairing a ModuleId with a
  /// ModuleStatus.
  /// </summary>
  public sealed class ModuleStatusData : pb::IMessage<ModuleStatusData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ModuleStatusData> _parser = new pb::MessageParser<ModuleStatusData>(() => new ModuleStatusData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ModuleStatusData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 10 of the reflection message list.
      get { return global::UiBridge.UiBridgeRequestReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModuleStatusData() {
    }

    /// <summary>
    /// Clones the item list, so the copy's list can be changed independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModuleStatusData(ModuleStatusData other) : this() {
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModuleStatusData Clone() {
      return new ModuleStatusData(this);
    }

    /// <summary>
    /// Field 1, repeated message: tag 1 &lt;&lt; 3 | 2 = 10 per item.
    /// </summary>
    public const int ItemsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::UiBridge.ModuleStatusData.Types.Item> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::UiBridge.ModuleStatusData.Types.Item.Parser);
    /// <summary>
    /// Readonly and empty by default. An empty list writes nothing, so an empty ModuleStatusData
    /// has size 0.
    /// </summary>
    private readonly pbc::RepeatedField<global::UiBridge.ModuleStatusData.Types.Item> items_ = new pbc::RepeatedField<global::UiBridge.ModuleStatusData.Types.Item>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::UiBridge.ModuleStatusData.Types.Item> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ModuleStatusData);
    }

    /// <summary>
    /// Lists compare element by element, in order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ModuleStatusData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each item as tag 10, length and bytes, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Appends the other's items. An item with the same ModuleId is not replaced, so duplicates can
    /// appear.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ModuleStatusData other) {
      if (other == null) {
        return;
      }
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Each tag 10 appends one Item.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ModuleStatusData message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// One module entry: ModuleId in field 1 and ModuleStatus in field 2, both enums.
      /// </summary>
      public sealed class Item : pb::IMessage<Item>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Item> _parser = new pb::MessageParser<Item>(() => new Item());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Item> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // First nested type of ModuleStatusData's descriptor.
          get { return global::UiBridge.ModuleStatusData.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Item() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Item(Item other) : this() {
          id_ = other.id_;
          status_ = other.status_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Item Clone() {
          return new Item(this);
        }

        /// <summary>
        /// Field 1, varint tag 8.
        /// </summary>
        public const int IdFieldNumber = 1;
        private global::UiBridge.ModuleId id_ = global::UiBridge.ModuleId.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.ModuleId Id {
          get { return id_; }
          set {
            id_ = value;
          }
        }

        /// <summary>
        /// Field 2, varint tag 16.
        /// </summary>
        public const int StatusFieldNumber = 2;
        private global::UiBridge.ModuleStatus status_ = global::UiBridge.ModuleStatus.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.ModuleStatus Status {
          get { return status_; }
          set {
            status_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Item);
        }

        /// <summary>
        /// Equal when Id, Status and unknown fields match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Item other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Id != other.Id) return false;
          if (Status != other.Status) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Id != global::UiBridge.ModuleId.Unspecified) hash ^= Id.GetHashCode();
          if (Status != global::UiBridge.ModuleStatus.Unspecified) hash ^= Status.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes Id and Status only when not Unspecified. An Item with both unset is still written
        /// by its parent, as tag 10 and a zero length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Id != global::UiBridge.ModuleId.Unspecified) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Id);
          }
          if (Status != global::UiBridge.ModuleStatus.Unspecified) {
            output.WriteRawTag(16);
            output.WriteEnum((int) Status);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Id != global::UiBridge.ModuleId.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Id);
          }
          if (Status != global::UiBridge.ModuleStatus.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Values other than Unspecified overwrite; defaults are ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Item other) {
          if (other == null) {
            return;
          }
          if (other.Id != global::UiBridge.ModuleId.Unspecified) {
            Id = other.Id;
          }
          if (other.Status != global::UiBridge.ModuleStatus.Unspecified) {
            Status = other.Status;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Tag 8 reads Id and tag 16 reads Status. Unknown enum numbers are kept as raw values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                Id = (global::UiBridge.ModuleId) input.ReadEnum();
                break;
              }
              case 16: {
                Status = (global::UiBridge.ModuleStatus) input.ReadEnum();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  /// <summary>
  /// Payload for Data's ComponentInfo member: a list of component Items, a long
  /// LastComponentUpdate, two string lists (FileReputationService and WebReputationService), and
  /// two bool flags, IsGlobalScanServer and IsGlobalRatingServer.
  /// </summary>
  public sealed class ComponentInfoData : pb::IMessage<ComponentInfoData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ComponentInfoData> _parser = new pb::MessageParser<ComponentInfoData>(() => new ComponentInfoData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ComponentInfoData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 11 of the reflection message list.
      get { return global::UiBridge.UiBridgeRequestReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ComponentInfoData() {
    }

    /// <summary>
    /// Clones the three lists and copies the value fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ComponentInfoData(ComponentInfoData other) : this() {
      items_ = other.items_.Clone();
      lastComponentUpdate_ = other.lastComponentUpdate_;
      fileReputationService_ = other.fileReputationService_.Clone();
      isGlobalScanServer_ = other.isGlobalScanServer_;
      webReputationService_ = other.webReputationService_.Clone();
      isGlobalRatingServer_ = other.isGlobalRatingServer_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ComponentInfoData Clone() {
      return new ComponentInfoData(this);
    }

    /// <summary>
    /// Field 1, repeated message, tag 10.
    /// </summary>
    public const int ItemsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::UiBridge.ComponentInfoData.Types.Item> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::UiBridge.ComponentInfoData.Types.Item.Parser);
    private readonly pbc::RepeatedField<global::UiBridge.ComponentInfoData.Types.Item> items_ = new pbc::RepeatedField<global::UiBridge.ComponentInfoData.Types.Item>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::UiBridge.ComponentInfoData.Types.Item> Items {
      get { return items_; }
    }

    /// <summary>
    /// Field 2, varint tag 16.
    /// </summary>
    public const int LastComponentUpdateFieldNumber = 2;
    /// <summary>
    /// Signed 64-bit; 0 is the default and is not written.
    /// </summary>
    private long lastComponentUpdate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LastComponentUpdate {
      get { return lastComponentUpdate_; }
      set {
        lastComponentUpdate_ = value;
      }
    }

    /// <summary>
    /// Field 3, repeated string, tag 3 &lt;&lt; 3 | 2 = 26. Each string is written as a separate
    /// occurrence.
    /// </summary>
    public const int FileReputationServiceFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_fileReputationService_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> fileReputationService_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> FileReputationService {
      get { return fileReputationService_; }
    }

    /// <summary>
    /// Field 4, varint tag 32.
    /// </summary>
    public const int IsGlobalScanServerFieldNumber = 4;
    private bool isGlobalScanServer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsGlobalScanServer {
      get { return isGlobalScanServer_; }
      set {
        isGlobalScanServer_ = value;
      }
    }

    /// <summary>
    /// Field 5, repeated string, tag 5 &lt;&lt; 3 | 2 = 42.
    /// </summary>
    public const int WebReputationServiceFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _repeated_webReputationService_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> webReputationService_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> WebReputationService {
      get { return webReputationService_; }
    }

    /// <summary>
    /// Field 6, varint tag 48.
    /// </summary>
    public const int IsGlobalRatingServerFieldNumber = 6;
    private bool isGlobalRatingServer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsGlobalRatingServer {
      get { return isGlobalRatingServer_; }
      set {
        isGlobalRatingServer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ComponentInfoData);
    }

    /// <summary>
    /// All three lists must match element by element in order, along with the scalars and unknown
    /// fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ComponentInfoData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      if (LastComponentUpdate != other.LastComponentUpdate) return false;
      if(!fileReputationService_.Equals(other.fileReputationService_)) return false;
      if (IsGlobalScanServer != other.IsGlobalScanServer) return false;
      if(!webReputationService_.Equals(other.webReputationService_)) return false;
      if (IsGlobalRatingServer != other.IsGlobalRatingServer) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Lists always contribute their hash; scalars contribute only when non-default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (LastComponentUpdate != 0L) hash ^= LastComponentUpdate.GetHashCode();
      hash ^= fileReputationService_.GetHashCode();
      if (IsGlobalScanServer != false) hash ^= IsGlobalScanServer.GetHashCode();
      hash ^= webReputationService_.GetHashCode();
      if (IsGlobalRatingServer != false) hash ^= IsGlobalRatingServer.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in number order, interleaving lists and scalars: items, LastComponentUpdate,
    /// the file list, the scan flag, the web list, the rating flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      items_.WriteTo(ref output, _repeated_items_codec);
      if (LastComponentUpdate != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(LastComponentUpdate);
      }
      fileReputationService_.WriteTo(ref output, _repeated_fileReputationService_codec);
      if (IsGlobalScanServer != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsGlobalScanServer);
      }
      webReputationService_.WriteTo(ref output, _repeated_webReputationService_codec);
      if (IsGlobalRatingServer != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsGlobalRatingServer);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sizes must follow InternalWriteTo exactly. Example: one FileReputationService entry of 10
    /// ASCII characters adds 1 + 1 + 10 = 12 bytes, and each true flag adds 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (LastComponentUpdate != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastComponentUpdate);
      }
      size += fileReputationService_.CalculateSize(_repeated_fileReputationService_codec);
      if (IsGlobalScanServer != false) {
        size += 1 + 1;
      }
      size += webReputationService_.CalculateSize(_repeated_webReputationService_codec);
      if (IsGlobalRatingServer != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Lists are appended and never de-duplicated, so merging the same data twice doubles every
    /// list. Scalars follow the non-default rule.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ComponentInfoData other) {
      if (other == null) {
        return;
      }
      items_.Add(other.items_);
      if (other.LastComponentUpdate != 0L) {
        LastComponentUpdate = other.LastComponentUpdate;
      }
      fileReputationService_.Add(other.fileReputationService_);
      if (other.IsGlobalScanServer != false) {
        IsGlobalScanServer = other.IsGlobalScanServer;
      }
      webReputationService_.Add(other.webReputationService_);
      if (other.IsGlobalRatingServer != false) {
        IsGlobalRatingServer = other.IsGlobalRatingServer;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tags 10, 26 and 42 each append one list entry; tags 16, 32 and 48 set the scalars.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 16: {
            LastComponentUpdate = input.ReadInt64();
            break;
          }
          case 26: {
            fileReputationService_.AddEntriesFrom(ref input, _repeated_fileReputationService_codec);
            break;
          }
          case 32: {
            IsGlobalScanServer = input.ReadBool();
            break;
          }
          case 42: {
            webReputationService_.AddEntriesFrom(ref input, _repeated_webReputationService_codec);
            break;
          }
          case 48: {
            IsGlobalRatingServer = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ComponentInfoData message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// One component entry: Kclass and Type as ints, a Version string and a long Time, in fields
      /// 1 to 4.
      /// </summary>
      public sealed class Item : pb::IMessage<Item>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Item> _parser = new pb::MessageParser<Item>(() => new Item());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Item> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // First nested type of ComponentInfoData's descriptor.
          get { return global::UiBridge.ComponentInfoData.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Item() {
        }

        /// <summary>
        /// All four fields are values or immutable strings, so assignment makes a full copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Item(Item other) : this() {
          kclass_ = other.kclass_;
          type_ = other.type_;
          version_ = other.version_;
          time_ = other.time_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Item Clone() {
          return new Item(this);
        }

        /// <summary>
        /// Field 1, varint tag 8.
        /// </summary>
        public const int KclassFieldNumber = 1;
        /// <summary>
        /// Plain int, with no set of allowed values checked. 0 is the default and is not written.
        /// </summary>
        private int kclass_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Kclass {
          get { return kclass_; }
          set {
            kclass_ = value;
          }
        }

        /// <summary>
        /// Field 2, varint tag 16. It is an int rather than an enum, so any number round-trips.
        /// </summary>
        public const int TypeFieldNumber = 2;
        private int type_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Type {
          get { return type_; }
          set {
            type_ = value;
          }
        }

        /// <summary>
        /// Field 3, length-delimited tag 26.
        /// </summary>
        public const int VersionFieldNumber = 3;
        /// <summary>
        /// Never null, because the setter rejects null. An empty version is not written.
        /// </summary>
        private string version_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Version {
          get { return version_; }
          set {
            version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>
        /// Field 4, varint tag 32, signed 64-bit.
        /// </summary>
        public const int TimeFieldNumber = 4;
        private long time_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Time {
          get { return time_; }
          set {
            time_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Item);
        }

        /// <summary>
        /// Compares the two ints, the version string ordinally and the long, then unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Item other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Kclass != other.Kclass) return false;
          if (Type != other.Type) return false;
          if (Version != other.Version) return false;
          if (Time != other.Time) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Kclass != 0) hash ^= Kclass.GetHashCode();
          if (Type != 0) hash ^= Type.GetHashCode();
          if (Version.Length != 0) hash ^= Version.GetHashCode();
          if (Time != 0L) hash ^= Time.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes fields 1 to 4 in order, each only when non-default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Kclass != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(Kclass);
          }
          if (Type != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(Type);
          }
          if (Version.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(Version);
          }
          if (Time != 0L) {
            output.WriteRawTag(32);
            output.WriteInt64(Time);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Example: Kclass 1, Type 2, Version "1.0" and Time 0 give 2 + 2 + (1 + 1 + 3) = 9 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Kclass != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Kclass);
          }
          if (Type != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
          }
          if (Version.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
          }
          if (Time != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Non-default values overwrite. An empty Version or zero Time in the other leaves these
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Item other) {
          if (other == null) {
            return;
          }
          if (other.Kclass != 0) {
            Kclass = other.Kclass;
          }
          if (other.Type != 0) {
            Type = other.Type;
          }
          if (other.Version.Length != 0) {
            Version = other.Version;
          }
          if (other.Time != 0L) {
            Time = other.Time;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Tags 8, 16, 26 and 32 map to fields 1 to 4; a repeated tag overwrites the earlier value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                Kclass = input.ReadInt32();
                break;
              }
              case 16: {
                Type = input.ReadInt32();
                break;
              }
              case 26: {
                Version = input.ReadString();
                break;
              }
              case 32: {
                Time = input.ReadInt64();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  /// <summary>
  /// Payload for Data's StartTrayResult member: a StartTrayRequestResult in field 1 and an
  /// OpenConsoleRequestResult in field 2, both enums.
  /// </summary>
  public sealed class StartTrayResult : pb::IMessage<StartTrayResult>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<StartTrayResult> _parser = new pb::MessageParser<StartTrayResult>(() => new StartTrayResult());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<StartTrayResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 12 of the reflection message list.
      get { return global::UiBridge.UiBridgeRequestReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StartTrayResult() {
    }

    /// <summary>
    /// Both fields are enum values, so assignment copies them fully.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StartTrayResult(StartTrayResult other) : this() {
      startTrayRequestResult_ = other.startTrayRequestResult_;
      openConsoleRequestResult_ = other.openConsoleRequestResult_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StartTrayResult Clone() {
      return new StartTrayResult(this);
    }

    /// <summary>
    /// Field 1, varint tag 8.
    /// </summary>
    public const int StartTrayRequestResultFieldNumber = 1;
    private global::UiBridge.StartTrayRequestResult startTrayRequestResult_ = global::UiBridge.StartTrayRequestResult.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.StartTrayRequestResult StartTrayRequestResult {
      get { return startTrayRequestResult_; }
      set {
        startTrayRequestResult_ = value;
      }
    }

    /// <summary>
    /// Field 2, varint tag 16. Data also has an OpenConsoleRequestResult member of the same enum
    /// type; the two are separate fields.
    /// </summary>
    public const int OpenConsoleRequestResultFieldNumber = 2;
    private global::UiBridge.OpenConsoleRequestResult openConsoleRequestResult_ = global::UiBridge.OpenConsoleRequestResult.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.OpenConsoleRequestResult OpenConsoleRequestResult {
      get { return openConsoleRequestResult_; }
      set {
        openConsoleRequestResult_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as StartTrayResult);
    }

    /// <summary>
    /// Equal when both results and unknown fields match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(StartTrayResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StartTrayRequestResult != other.StartTrayRequestResult) return false;
      if (OpenConsoleRequestResult != other.OpenConsoleRequestResult) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (StartTrayRequestResult != global::UiBridge.StartTrayRequestResult.Unspecified) hash ^= StartTrayRequestResult.GetHashCode();
      if (OpenConsoleRequestResult != global::UiBridge.OpenConsoleRequestResult.Unspecified) hash ^= OpenConsoleRequestResult.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each result only when not Unspecified. A default instance is empty on the wire, yet
    /// Data still frames it as tag 106 with a zero length when that case is selected.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (StartTrayRequestResult != global::UiBridge.StartTrayRequestResult.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) StartTrayRequestResult);
      }
      if (OpenConsoleRequestResult != global::UiBridge.OpenConsoleRequestResult.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) OpenConsoleRequestResult);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (StartTrayRequestResult != global::UiBridge.StartTrayRequestResult.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StartTrayRequestResult);
      }
      if (OpenConsoleRequestResult != global::UiBridge.OpenConsoleRequestResult.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OpenConsoleRequestResult);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Results other than Unspecified overwrite; Unspecified in the other leaves this one
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(StartTrayResult other) {
      if (other == null) {
        return;
      }
      if (other.StartTrayRequestResult != global::UiBridge.StartTrayRequestResult.Unspecified) {
        StartTrayRequestResult = other.StartTrayRequestResult;
      }
      if (other.OpenConsoleRequestResult != global::UiBridge.OpenConsoleRequestResult.Unspecified) {
        OpenConsoleRequestResult = other.OpenConsoleRequestResult;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tag 8 reads the tray result and tag 16 the console result; other tags go to unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            StartTrayRequestResult = (global::UiBridge.StartTrayRequestResult) input.ReadEnum();
            break;
          }
          case 16: {
            OpenConsoleRequestResult = (global::UiBridge.OpenConsoleRequestResult) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
