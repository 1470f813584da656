/*
 * Defines thirteen protobuf message classes in the UiBridge namespace. Each class keeps its
 * scalar, enum, string or nested-message fields in private backing members behind properties, and
 * converts itself to and from the binary wire format. Writing runs WriteTo, then the stream's
 * WriteRawMessage, which calls back into InternalWriteTo to emit each non-default field in
 * ascending field order and then any preserved unknown fields; CalculateSize repeats the same
 * checks to give the exact encoded length. Parsing runs through the static Parser or
 * MergeFrom(CodedInputStream), then ReadRawMessage, which calls InternalMergeFrom to dispatch on
 * each wire tag and keep unrecognised tags in _unknownFields. Each Descriptor looks up its type by
 * position in UiBridgeNotificationReflection.Descriptor.MessageTypes, so those indices must follow
 * the message order there.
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
  /// Carries seven fields: Time (int64, 1), Text (2), Type as a DetectionType enum (3), Name (4),
  /// Path (5), LogonSessionId as int32 (6) and UserSid (7). Proto3 rules hold throughout: a field
  /// left at 0, an empty string or Unspecified is never written, hashed or merged. On the receiving
  /// side such a field therefore cannot be told apart from one that was never set.
  /// </summary>
  public sealed class DetectionEvent : pb::IMessage<DetectionEvent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by all callers, and its factory lambda hands every parse a
    /// brand-new DetectionEvent, so parsing through it never touches an existing object. To layer
    /// fields onto values already held, call MergeFrom on that instance instead.
    /// </summary>
    private static readonly pb::MessageParser<DetectionEvent> _parser = new pb::MessageParser<DetectionEvent>(() => new DetectionEvent());
    /// <summary>
    /// Keeps tags this class does not recognise, with their payloads, so they can be written back
    /// out. It stays null until the first unknown tag is read, which is why every use below either
    /// checks for null or goes through the static UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DetectionEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 1 in the file descriptor's message list. The number must equal this message's
      // place in that list, or reflection and the JSON formatter used by ToString would describe
      // the wrong fields.
      get { return global::UiBridge.UiBridgeNotificationReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetectionEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetectionEvent(DetectionEvent other) : this() {
      // Every field here is a value type or an immutable string, so plain assignment gives an
      // independent copy. Only the unknown-field set goes through a helper instead of being
      // assigned.
      time_ = other.time_;
      text_ = other.text_;
      type_ = other.type_;
      name_ = other.name_;
      path_ = other.path_;
      logonSessionId_ = other.logonSessionId_;
      userSid_ = other.userSid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetectionEvent Clone() {
      // Goes through the copy constructor above, so a caller can change the returned event without
      // altering this one's known fields.
      return new DetectionEvent(this);
    }

    /// <summary>
    /// Each FieldNumber constant matches the tag used on the wire, where tag = field number × 8 +
    /// wire type; field 1 with varint wire type 0 gives the 8 seen in InternalWriteTo and
    /// InternalMergeFrom. Those tags are hard-coded and do not read these constants, so a number
    /// change must be made in both places.
    /// </summary>
    public const int TimeFieldNumber = 1;
    private long time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    public const int TextFieldNumber = 2;
    /// <summary>
    /// String fields start out empty, never null, and the setter keeps it that way, so the Length
    /// checks in the writing, sizing and hashing code never meet null.
    /// </summary>
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Text {
      get { return text_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. To clear the field, assign an empty
        // string; the field is then also left off the wire.
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TypeFieldNumber = 3;
    /// <summary>
    /// Unspecified is the enum's zero value and so the field's default; an event whose Type stays
    /// Unspecified carries no field 3 bytes at all.
    /// </summary>
    private global::UiBridge.DetectionType type_ = global::UiBridge.DetectionType.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.DetectionType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    public const int NameFieldNumber = 4;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int PathFieldNumber = 5;
    private string path_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Path {
      get { return path_; }
      set {
        path_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int LogonSessionIdFieldNumber = 6;
    /// <summary>
    /// Plain int32 with no range check, and zero counts as unset. A negative value is accepted but
    /// costs ten bytes on the wire, since int32 varints are sign-extended to 64 bits.
    /// </summary>
    private int logonSessionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LogonSessionId {
      get { return logonSessionId_; }
      set {
        logonSessionId_ = value;
      }
    }

    public const int UserSidFieldNumber = 7;
    private string userSid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UserSid {
      get { return userSid_; }
      set {
        userSid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast gives null for null or for any other type, and the typed overload returns
      // false for null, so only another DetectionEvent can compare equal.
      return Equals(other as DetectionEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DetectionEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value, and string inequality here is an ordinal content comparison,
      // so two separately parsed events carrying the same data are equal.
      if (Time != other.Time) return false;
      if (Text != other.Text) return false;
      if (Type != other.Type) return false;
      if (Name != other.Name) return false;
      if (Path != other.Path) return false;
      if (LogonSessionId != other.LogonSessionId) return false;
      if (UserSid != other.UserSid) return false;
      // Unknown fields count as well: two events that agree on all seven known fields but carried
      // different unrecognised tags are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a default event with no unknown fields
      // hashes to 1. Skipping defaults keeps the hash consistent with Equals. Example: Time = 5
      // alone gives 1 ^ 5 = 4, since a long's hash of 5 is 5.
      int hash = 1;
      if (Time != 0L) hash ^= Time.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      if (Type != global::UiBridge.DetectionType.Unspecified) hash ^= Type.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Path.Length != 0) hash ^= Path.GetHashCode();
      if (LogonSessionId != 0) hash ^= LogonSessionId.GetHashCode();
      if (UserSid.Length != 0) hash ^= UserSid.GetHashCode();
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
      // Hands this message to the stream's buffer-based writer, which calls back into
      // InternalWriteTo. Call CalculateSize when the exact length is needed beforehand, for
      // example to size a buffer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field number, each behind the same default test that
      // CalculateSize uses. The two methods must stay in step; otherwise a length prefix computed
      // by one and the bytes written by the other would disagree wherever this event is embedded.
      if (Time != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Time);
      }
      if (Text.Length != 0) {
        // Tag 18 is field 2 with wire type 2, length-delimited (2 × 8 + 2). WriteString follows it
        // with a varint byte count and then the UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(Text);
      }
      if (Type != global::UiBridge.DetectionType.Unspecified) {
        // Tag 24 is field 3 as a varint (3 × 8 + 0). The cast to int writes any numeric value
        // unchanged, including values that DetectionType does not name.
        output.WriteRawTag(24);
        output.WriteEnum((int) Type);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (Path.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Path);
      }
      if (LogonSessionId != 0) {
        // Tag 48 is field 6 as a varint (6 × 8 + 0).
        output.WriteRawTag(48);
        output.WriteInt32(LogonSessionId);
      }
      if (UserSid.Length != 0) {
        // Tag 58 is field 7, length-delimited (7 × 8 + 2).
        output.WriteRawTag(58);
        output.WriteString(UserSid);
      }
      // Unknown fields go after all known ones, so re-serializing a parsed event keeps them but
      // may change where they sit relative to the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Time != 0L) {
        // Every field number here is at most 15, so each tag fits in one byte, hence the 1 +.
        // Example: Time = 300 is the two varint bytes AC 02, so the field takes 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      if (Text.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. Text = "abc" gives 1 +
        // 3 = 4, so with its tag the field takes 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (Type != global::UiBridge.DetectionType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Path.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Path);
      }
      if (LogonSessionId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LogonSessionId);
      }
      if (UserSid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserSid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DetectionEvent other) {
      // A null source is ignored rather than raising an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging an event whose Time is 0 leaves this Time
      // alone. MergeFrom can never reset a field back to its default.
      if (other.Time != 0L) {
        Time = other.Time;
      }
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      if (other.Type != global::UiBridge.DetectionType.Unspecified) {
        Type = other.Type;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Path.Length != 0) {
        Path = other.Path;
      }
      if (other.LogonSessionId != 0) {
        LogonSessionId = other.LogonSessionId;
      }
      if (other.UserSid.Length != 0) {
        UserSid = other.UserSid;
      }
      // Unknown fields from both sides are combined. The helper returns the set to keep, which is
      // why its result is assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream into this instance, overwriting fields present in the input and
      // keeping the rest. Calling it on several encoded chunks in turn therefore builds one
      // combined event.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. A field that appears twice simply overwrites, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is read and kept in _unknownFields instead of failing the
            // parse. This includes a known field number sent with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Time = input.ReadInt64();
            break;
          }
          case 18: {
            Text = input.ReadString();
            break;
          }
          case 24: {
            // ReadEnum returns the raw number, and the cast keeps values that DetectionType does
            // not name, so they survive and are written back as read.
            Type = (global::UiBridge.DetectionType) input.ReadEnum();
            break;
          }
          case 34: {
            Name = input.ReadString();
            break;
          }
          case 42: {
            Path = input.ReadString();
            break;
          }
          case 48: {
            LogonSessionId = input.ReadInt32();
            break;
          }
          case 58: {
            UserSid = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries only Time (int64, field 1) and Text (string, field 2), laid out on the wire exactly
  /// like the first two fields of DetectionEvent and like SensitiveDataAlertEvent. Bytes from any
  /// of these that hold just those two fields parse as the others. Fields beyond 2, such as
  /// DetectionEvent's fields 3 to 7, would land in _unknownFields here.
  /// </summary>
  public sealed class DeepfakeEvent : pb::IMessage<DeepfakeEvent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives every parse a fresh DeepfakeEvent.
    /// </summary>
    private static readonly pb::MessageParser<DeepfakeEvent> _parser = new pb::MessageParser<DeepfakeEvent>(() => new DeepfakeEvent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DeepfakeEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 2 in the file descriptor's message list; it must match this message's place
      // there.
      get { return global::UiBridge.UiBridgeNotificationReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeepfakeEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeepfakeEvent(DeepfakeEvent other) : this() {
      // Both fields are immutable or value types, so assignment is enough; the unknown fields go
      // through the helper.
      time_ = other.time_;
      text_ = other.text_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeepfakeEvent Clone() {
      return new DeepfakeEvent(this);
    }

    public const int TimeFieldNumber = 1;
    private long time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    public const int TextFieldNumber = 2;
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Text {
      get { return text_; }
      set {
        // Rejects null with ArgumentNullException. An empty string is the unset value and is not
        // written.
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DeepfakeEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DeepfakeEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Time and Text are compared by value, then the unknown fields, so equal contents from two
      // separate parses compare equal.
      if (Time != other.Time) return false;
      if (Text != other.Text) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and takes in only non-default fields. Time = 5 with empty Text gives
      // 1 ^ 5 = 4; a fully default event hashes to 1.
      if (Time != 0L) hash ^= Time.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint. The field is skipped when Time is 0, so a zero timestamp is
      // never sent.
      if (Time != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Time);
      }
      if (Text.Length != 0) {
        // Tag 18 is field 2, length-delimited (2 × 8 + 2).
        output.WriteRawTag(18);
        output.WriteString(Text);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Example: Time = 1 with Text empty needs 1 tag byte + 1 varint byte = 2 bytes. A fully
      // default event with no unknown fields encodes to 0 bytes.
      if (Time != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      if (Text.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DeepfakeEvent other) {
      if (other == null) {
        return;
      }
      // A zero Time or empty Text in the source is treated as unset and leaves this instance's
      // value in place.
      if (other.Time != 0L) {
        Time = other.Time;
      }
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag reports the end of input. Repeated fields overwrite, so the last one
      // wins, and any other tag is kept as unknown.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Time = input.ReadInt64();
            break;
          }
          case 18: {
            Text = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries Time (int64, field 1), Status as an IsolationStatus enum (field 2) and Text (field 3).
  /// Because Text is field 3 here, its tag is 26 rather than the 18 used where Text is field 2.
  /// Tags in this class follow its own FieldNumber constants, not those of the neighbouring
  /// classes.
  /// </summary>
  public sealed class IsolationEvent : pb::IMessage<IsolationEvent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from a new IsolationEvent.
    /// </summary>
    private static readonly pb::MessageParser<IsolationEvent> _parser = new pb::MessageParser<IsolationEvent>(() => new IsolationEvent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<IsolationEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 3 in the file descriptor's message list.
      get { return global::UiBridge.UiBridgeNotificationReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IsolationEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IsolationEvent(IsolationEvent other) : this() {
      // Value-type and string fields copy by assignment; the unknown fields go through the helper.
      time_ = other.time_;
      status_ = other.status_;
      text_ = other.text_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IsolationEvent Clone() {
      return new IsolationEvent(this);
    }

    public const int TimeFieldNumber = 1;
    private long time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    public const int StatusFieldNumber = 2;
    /// <summary>
    /// Defaults to IsolationStatus.Unspecified, the zero value. That value is never sent and never
    /// overwrites anything during MergeFrom.
    /// </summary>
    private global::UiBridge.IsolationStatus status_ = global::UiBridge.IsolationStatus.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.IsolationStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    public const int TextFieldNumber = 3;
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Text {
      get { return text_; }
      set {
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as IsolationEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(IsolationEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Time != other.Time) return false;
      // Enum fields compare by numeric value, so an unnamed status number read from the wire still
      // compares correctly.
      if (Status != other.Status) return false;
      if (Text != other.Text) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Time != 0L) hash ^= Time.GetHashCode();
      // Only a Status other than Unspecified contributes; an enum's hash is the hash of its
      // underlying int.
      if (Status != global::UiBridge.IsolationStatus.Unspecified) hash ^= Status.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Time != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Time);
      }
      if (Status != global::UiBridge.IsolationStatus.Unspecified) {
        // Tag 16 is field 2 as a varint (2 × 8 + 0). The cast passes the status number through
        // unchanged.
        output.WriteRawTag(16);
        output.WriteEnum((int) Status);
      }
      if (Text.Length != 0) {
        // Tag 26 is field 3, length-delimited (3 × 8 + 2).
        output.WriteRawTag(26);
        output.WriteString(Text);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Time != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      if (Status != global::UiBridge.IsolationStatus.Unspecified) {
        // ComputeEnumSize sizes the value as an int32 varint: 1 byte for 0 to 127, 2 bytes up to
        // 16383 and 10 bytes for negatives. A status of 2 therefore adds 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (Text.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(IsolationEvent other) {
      if (other == null) {
        return;
      }
      if (other.Time != 0L) {
        Time = other.Time;
      }
      // A source Status of Unspecified never replaces a status already set here.
      if (other.Status != global::UiBridge.IsolationStatus.Unspecified) {
        Status = other.Status;
      }
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Dispatches tags 8, 16 and 26 to the three fields; anything else goes to _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Time = input.ReadInt64();
            break;
          }
          case 16: {
            // The cast keeps any number, including ones that IsolationStatus does not name.
            Status = (global::UiBridge.IsolationStatus) input.ReadEnum();
            break;
          }
          case 26: {
            Text = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries Time (int64, 1), ProcessName (2), Text (3) and LogonSessionId as int32 (4).
  /// LogonSessionId is field 4 here but field 6 in DetectionEvent, so the same property name
  /// travels under tag 32 here and tag 48 there.
  /// </summary>
  public sealed class ProcessTerminationEvent : pb::IMessage<ProcessTerminationEvent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse builds a fresh ProcessTerminationEvent.
    /// </summary>
    private static readonly pb::MessageParser<ProcessTerminationEvent> _parser = new pb::MessageParser<ProcessTerminationEvent>(() => new ProcessTerminationEvent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ProcessTerminationEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 4 in the file descriptor's message list.
      get { return global::UiBridge.UiBridgeNotificationReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProcessTerminationEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProcessTerminationEvent(ProcessTerminationEvent other) : this() {
      // All four fields are value types or immutable strings, so assignment yields an independent
      // copy.
      time_ = other.time_;
      processName_ = other.processName_;
      text_ = other.text_;
      logonSessionId_ = other.logonSessionId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProcessTerminationEvent Clone() {
      return new ProcessTerminationEvent(this);
    }

    public const int TimeFieldNumber = 1;
    private long time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    public const int ProcessNameFieldNumber = 2;
    private string processName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProcessName {
      get { return processName_; }
      set {
        // Rejects null with ArgumentNullException. An empty name means unset and is not written.
        processName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TextFieldNumber = 3;
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Text {
      get { return text_; }
      set {
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int LogonSessionIdFieldNumber = 4;
    private int logonSessionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LogonSessionId {
      get { return logonSessionId_; }
      set {
        logonSessionId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ProcessTerminationEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ProcessTerminationEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares all four fields by value, then the unknown fields.
      if (Time != other.Time) return false;
      if (ProcessName != other.ProcessName) return false;
      if (Text != other.Text) return false;
      if (LogonSessionId != other.LogonSessionId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1 and XORs in only set fields; for example, LogonSessionId = 3 alone gives 1 ^ 3
      // = 2.
      if (Time != 0L) hash ^= Time.GetHashCode();
      if (ProcessName.Length != 0) hash ^= ProcessName.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      if (LogonSessionId != 0) hash ^= LogonSessionId.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Time != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Time);
      }
      if (ProcessName.Length != 0) {
        // Tag 18 is field 2, length-delimited. ProcessName goes out before Text because fields are
        // written in field order.
        output.WriteRawTag(18);
        output.WriteString(ProcessName);
      }
      if (Text.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Text);
      }
      if (LogonSessionId != 0) {
        // Tag 32 is field 4 as a varint (4 × 8 + 0).
        output.WriteRawTag(32);
        output.WriteInt32(LogonSessionId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Time != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      if (ProcessName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProcessName);
      }
      if (Text.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (LogonSessionId != 0) {
        // LogonSessionId = 1 takes 1 + 1 = 2 bytes and 200 takes 1 + 2 = 3. A value of -1 takes 1
        // + 10 = 11 bytes, because negative int32 values are sign-extended.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LogonSessionId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ProcessTerminationEvent other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      if (other.Time != 0L) {
        Time = other.Time;
      }
      if (other.ProcessName.Length != 0) {
        ProcessName = other.ProcessName;
      }
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      // A zero LogonSessionId in the source counts as unset and does not overwrite, so a session
      // ID of 0 cannot be merged in.
      if (other.LogonSessionId != 0) {
        LogonSessionId = other.LogonSessionId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until ReadTag returns 0. Tags 8, 18, 26 and 32 fill the fields, and the rest are
      // kept as unknown.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Time = input.ReadInt64();
            break;
          }
          case 18: {
            ProcessName = input.ReadString();
            break;
          }
          case 26: {
            Text = input.ReadString();
            break;
          }
          case 32: {
            LogonSessionId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Has the same two fields and wire layout as DeepfakeEvent: Time (int64, field 1, tag 8) and
  /// Text (string, field 2, tag 18). The two classes differ only in type and descriptor position,
  /// so the bytes alone do not say which of them was encoded.
  /// </summary>
  public sealed class SensitiveDataAlertEvent : pb::IMessage<SensitiveDataAlertEvent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that creates a new SensitiveDataAlertEvent for each parse.
    /// </summary>
    private static readonly pb::MessageParser<SensitiveDataAlertEvent> _parser = new pb::MessageParser<SensitiveDataAlertEvent>(() => new SensitiveDataAlertEvent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SensitiveDataAlertEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 5 in the file descriptor's message list.
      get { return global::UiBridge.UiBridgeNotificationReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SensitiveDataAlertEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SensitiveDataAlertEvent(SensitiveDataAlertEvent other) : this() {
      // Assignment copies both fields; the unknown fields go through the helper.
      time_ = other.time_;
      text_ = other.text_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SensitiveDataAlertEvent Clone() {
      return new SensitiveDataAlertEvent(this);
    }

    public const int TimeFieldNumber = 1;
    private long time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    public const int TextFieldNumber = 2;
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Text {
      get { return text_; }
      set {
        // Null is rejected with ArgumentNullException; the empty string is the unset value.
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SensitiveDataAlertEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SensitiveDataAlertEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Value comparison of both fields, then the unknown fields.
      if (Time != other.Time) return false;
      if (Text != other.Text) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A default alert with no unknown fields hashes to 1.
      if (Time != 0L) hash ^= Time.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Time != 0L) {
        // Skipped when Time is 0; tag 8 is field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteInt64(Time);
      }
      if (Text.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Text);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Time != 0L) {
        // Time = 1 with Text "ab" gives (1 + 1) + (1 + 1 + 2) = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      if (Text.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SensitiveDataAlertEvent other) {
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite.
      if (other.Time != 0L) {
        Time = other.Time;
      }
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The last occurrence of each field wins, and unknown tags are kept for re-serialization.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Time = input.ReadInt64();
            break;
          }
          case 18: {
            Text = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries TraceId (string, 1), Status as ManualScanStatus (2), ScanningPath (3), Result as
  /// ManualScanResult (4), LogDbPath (5), FileCount as int32 (6) and ScanTime as int64 (7). Unlike
  /// the events that lead with Time, field 1 here is a string, so the first tag is 10. The
  /// timestamp-like field comes last, under tag 56.
  /// </summary>
  public sealed class ManualScanEvent : pb::IMessage<ManualScanEvent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that gives each parse a fresh ManualScanEvent.
    /// </summary>
    private static readonly pb::MessageParser<ManualScanEvent> _parser = new pb::MessageParser<ManualScanEvent>(() => new ManualScanEvent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ManualScanEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 6 in the file descriptor's message list.
      get { return global::UiBridge.UiBridgeNotificationReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ManualScanEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ManualScanEvent(ManualScanEvent other) : this() {
      // All seven fields are value types or immutable strings, so assignment suffices; the
      // unknown-field set goes through its helper.
      traceId_ = other.traceId_;
      status_ = other.status_;
      scanningPath_ = other.scanningPath_;
      result_ = other.result_;
      logDbPath_ = other.logDbPath_;
      fileCount_ = other.fileCount_;
      scanTime_ = other.scanTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ManualScanEvent Clone() {
      return new ManualScanEvent(this);
    }

    public const int TraceIdFieldNumber = 1;
    private string traceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TraceId {
      get { return traceId_; }
      set {
        // Null is rejected with ArgumentNullException. An empty TraceId is unset and is not
        // written.
        traceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int StatusFieldNumber = 2;
    /// <summary>
    /// Status and Result each default to their enum's Unspecified zero value. Each is skipped on
    /// the wire and in MergeFrom while it holds that value.
    /// </summary>
    private global::UiBridge.ManualScanStatus status_ = global::UiBridge.ManualScanStatus.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.ManualScanStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    public const int ScanningPathFieldNumber = 3;
    private string scanningPath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ScanningPath {
      get { return scanningPath_; }
      set {
        scanningPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ResultFieldNumber = 4;
    private global::UiBridge.ManualScanResult result_ = global::UiBridge.ManualScanResult.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.ManualScanResult Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    public const int LogDbPathFieldNumber = 5;
    private string logDbPath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LogDbPath {
      get { return logDbPath_; }
      set {
        logDbPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int FileCountFieldNumber = 6;
    /// <summary>
    /// No range check, and zero is unset. A scan that reports zero files therefore sends no field
    /// 6, and the value still reads back as 0.
    /// </summary>
    private int fileCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int FileCount {
      get { return fileCount_; }
      set {
        fileCount_ = value;
      }
    }

    public const int ScanTimeFieldNumber = 7;
    private long scanTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ScanTime {
      get { return scanTime_; }
      set {
        scanTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ManualScanEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ManualScanEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares all seven fields by value, with strings compared ordinally, then the unknown
      // fields.
      if (TraceId != other.TraceId) return false;
      if (Status != other.Status) return false;
      if (ScanningPath != other.ScanningPath) return false;
      if (Result != other.Result) return false;
      if (LogDbPath != other.LogDbPath) return false;
      if (FileCount != other.FileCount) return false;
      if (ScanTime != other.ScanTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1 and XORs in each non-default field; with only FileCount = 6 set, the hash is 1
      // ^ 6 = 7.
      if (TraceId.Length != 0) hash ^= TraceId.GetHashCode();
      if (Status != global::UiBridge.ManualScanStatus.Unspecified) hash ^= Status.GetHashCode();
      if (ScanningPath.Length != 0) hash ^= ScanningPath.GetHashCode();
      if (Result != global::UiBridge.ManualScanResult.Unspecified) hash ^= Result.GetHashCode();
      if (LogDbPath.Length != 0) hash ^= LogDbPath.GetHashCode();
      if (FileCount != 0) hash ^= FileCount.GetHashCode();
      if (ScanTime != 0L) hash ^= ScanTime.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (TraceId.Length != 0) {
        // Tag 10 is field 1, length-delimited (1 × 8 + 2).
        output.WriteRawTag(10);
        output.WriteString(TraceId);
      }
      if (Status != global::UiBridge.ManualScanStatus.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Status);
      }
      if (ScanningPath.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ScanningPath);
      }
      if (Result != global::UiBridge.ManualScanResult.Unspecified) {
        // Tag 32 is field 4 as a varint; the Result number is written unchanged.
        output.WriteRawTag(32);
        output.WriteEnum((int) Result);
      }
      if (LogDbPath.Length != 0) {
        // Tag 42 is field 5, length-delimited (5 × 8 + 2).
        output.WriteRawTag(42);
        output.WriteString(LogDbPath);
      }
      if (FileCount != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(FileCount);
      }
      if (ScanTime != 0L) {
        // Tag 56 is field 7 as a varint (7 × 8 + 0). A ScanTime of 0 is not written.
        output.WriteRawTag(56);
        output.WriteInt64(ScanTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Example: TraceId "t1", Status 1 and FileCount 3, with everything else default, give (1 + 1
      // + 2) + (1 + 1) + (1 + 1) = 8 bytes.
      int size = 0;
      if (TraceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TraceId);
      }
      if (Status != global::UiBridge.ManualScanStatus.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (ScanningPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ScanningPath);
      }
      if (Result != global::UiBridge.ManualScanResult.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Result);
      }
      if (LogDbPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LogDbPath);
      }
      if (FileCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FileCount);
      }
      if (ScanTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ScanTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ManualScanEvent other) {
      if (other == null) {
        return;
      }
      // Each non-default source field overwrites the matching field here, and the rest keep their
      // current values. Partial updates from several events can therefore be layered in sequence.
      if (other.TraceId.Length != 0) {
        TraceId = other.TraceId;
      }
      if (other.Status != global::UiBridge.ManualScanStatus.Unspecified) {
        Status = other.Status;
      }
      if (other.ScanningPath.Length != 0) {
        ScanningPath = other.ScanningPath;
      }
      if (other.Result != global::UiBridge.ManualScanResult.Unspecified) {
        Result = other.Result;
      }
      if (other.LogDbPath.Length != 0) {
        LogDbPath = other.LogDbPath;
      }
      if (other.FileCount != 0) {
        FileCount = other.FileCount;
      }
      if (other.ScanTime != 0L) {
        ScanTime = other.ScanTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Dispatches tags 10 through 56 to the seven fields. Any other tag, or a known number with
      // the wrong wire type, is kept in _unknownFields.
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
            // The cast keeps status numbers that ManualScanStatus does not name.
            Status = (global::UiBridge.ManualScanStatus) input.ReadEnum();
            break;
          }
          case 26: {
            ScanningPath = input.ReadString();
            break;
          }
          case 32: {
            // Result is handled the same way: unnamed numbers pass through unchanged.
            Result = (global::UiBridge.ManualScanResult) input.ReadEnum();
            break;
          }
          case 42: {
            LogDbPath = input.ReadString();
            break;
          }
          case 48: {
            FileCount = input.ReadInt32();
            break;
          }
          case 56: {
            ScanTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries TraceId (string, 1) and LogDbPath (string, 2). LogDbPath is field 2 here but field 5
  /// in ManualScanEvent, so it travels under tag 18 here and tag 42 there.
  /// </summary>
  public sealed class DetectionLogEvent : pb::IMessage<DetectionLogEvent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from a new DetectionLogEvent.
    /// </summary>
    private static readonly pb::MessageParser<DetectionLogEvent> _parser = new pb::MessageParser<DetectionLogEvent>(() => new DetectionLogEvent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DetectionLogEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 7 in the file descriptor's message list.
      get { return global::UiBridge.UiBridgeNotificationReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetectionLogEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetectionLogEvent(DetectionLogEvent other) : this() {
      // Both strings are immutable, so assignment is enough for an independent copy.
      traceId_ = other.traceId_;
      logDbPath_ = other.logDbPath_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetectionLogEvent Clone() {
      return new DetectionLogEvent(this);
    }

    public const int TraceIdFieldNumber = 1;
    private string traceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TraceId {
      get { return traceId_; }
      set {
        traceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int LogDbPathFieldNumber = 2;
    private string logDbPath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LogDbPath {
      get { return logDbPath_; }
      set {
        // Null is rejected with ArgumentNullException; an empty string means unset.
        logDbPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DetectionLogEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DetectionLogEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal comparison of both strings, then the unknown fields.
      if (TraceId != other.TraceId) return false;
      if (LogDbPath != other.LogDbPath) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each non-empty string contributes its hash; a default event hashes to 1.
      if (TraceId.Length != 0) hash ^= TraceId.GetHashCode();
      if (LogDbPath.Length != 0) hash ^= LogDbPath.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (TraceId.Length != 0) {
        // Tag 10 is field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(TraceId);
      }
      if (LogDbPath.Length != 0) {
        // Tag 18 is field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteString(LogDbPath);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Both fields are strings, so each costs a tag byte, a length prefix and its UTF-8 bytes.
      // TraceId "x" with an empty LogDbPath totals 1 + 1 + 1 = 3 bytes.
      if (TraceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TraceId);
      }
      if (LogDbPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LogDbPath);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DetectionLogEvent other) {
      if (other == null) {
        return;
      }
      // An empty TraceId in the source does not clear the one held here.
      if (other.TraceId.Length != 0) {
        TraceId = other.TraceId;
      }
      if (other.LogDbPath.Length != 0) {
        LogDbPath = other.LogDbPath;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Tags 10 and 18 fill the two strings; anything else is kept as unknown.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            TraceId = input.ReadString();
            break;
          }
          case 18: {
            LogDbPath = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries TraceId (string, 1), AgentId as an AgentId enum (2) and Result as an UpdateNowResult
  /// enum (3). Both enums follow the rule that their zero Unspecified value is never sent or
  /// merged.
  /// </summary>
  public sealed class UpdateNowEvent : pb::IMessage<UpdateNowEvent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse yields a fresh UpdateNowEvent.
    /// </summary>
    private static readonly pb::MessageParser<UpdateNowEvent> _parser = new pb::MessageParser<UpdateNowEvent>(() => new UpdateNowEvent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateNowEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 8 in the file descriptor's message list.
      get { return global::UiBridge.UiBridgeNotificationReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateNowEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateNowEvent(UpdateNowEvent other) : this() {
      // All three fields are immutable or value types, so assignment copies them.
      traceId_ = other.traceId_;
      agentId_ = other.agentId_;
      result_ = other.result_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateNowEvent Clone() {
      return new UpdateNowEvent(this);
    }

    public const int TraceIdFieldNumber = 1;
    private string traceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TraceId {
      get { return traceId_; }
      set {
        traceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AgentIdFieldNumber = 2;
    /// <summary>
    /// The property has the same name as its enum type, so inside this class the bare name means
    /// the property. The fully qualified global::UiBridge.AgentId is what reaches the type and its
    /// Unspecified value.
    /// </summary>
    private global::UiBridge.AgentId agentId_ = global::UiBridge.AgentId.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.AgentId AgentId {
      get { return agentId_; }
      set {
        agentId_ = value;
      }
    }

    public const int ResultFieldNumber = 3;
    private global::UiBridge.UpdateNowResult result_ = global::UiBridge.UpdateNowResult.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.UpdateNowResult Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateNowEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateNowEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TraceId != other.TraceId) return false;
      // Both enums compare by numeric value.
      if (AgentId != other.AgentId) return false;
      if (Result != other.Result) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (TraceId.Length != 0) hash ^= TraceId.GetHashCode();
      // Only enum values other than Unspecified contribute to the hash.
      if (AgentId != global::UiBridge.AgentId.Unspecified) hash ^= AgentId.GetHashCode();
      if (Result != global::UiBridge.UpdateNowResult.Unspecified) hash ^= Result.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (TraceId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TraceId);
      }
      if (AgentId != global::UiBridge.AgentId.Unspecified) {
        // Tag 16 is field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteEnum((int) AgentId);
      }
      if (Result != global::UiBridge.UpdateNowResult.Unspecified) {
        // Tag 24 is field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteEnum((int) Result);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TraceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TraceId);
      }
      if (AgentId != global::UiBridge.AgentId.Unspecified) {
        // Each enum value from 1 to 127 costs 1 + 1 = 2 bytes. A TraceId of 36 ASCII characters
        // costs 1 + 1 + 36 = 38 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AgentId);
      }
      if (Result != global::UiBridge.UpdateNowResult.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Result);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateNowEvent other) {
      if (other == null) {
        return;
      }
      if (other.TraceId.Length != 0) {
        TraceId = other.TraceId;
      }
      // Unspecified in the source never overwrites an AgentId already set here.
      if (other.AgentId != global::UiBridge.AgentId.Unspecified) {
        AgentId = other.AgentId;
      }
      if (other.Result != global::UiBridge.UpdateNowResult.Unspecified) {
        Result = other.Result;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Tags 10, 16 and 24 fill the three fields; others go to _unknownFields.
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
            // The cast keeps numbers that the enum does not name.
            AgentId = (global::UiBridge.AgentId) input.ReadEnum();
            break;
          }
          case 24: {
            Result = (global::UiBridge.UpdateNowResult) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries Action as a ScheduleScanAction enum (1), NextScanTime as int64 (2), and three bool
  /// flags, IsDelayAllowed, IsSkipAllowed and IsDelayInMinutes (3 to 5). It also carries
  /// DelayMinutes and DelayHours as int32 (6, 7) and a nested ScheduledScanSetting message (8). The
  /// class ties none of these together: it stores, sends and merges each one independently.
  /// </summary>
  public sealed class ScheduleScanEvent : pb::IMessage<ScheduleScanEvent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from a new ScheduleScanEvent whose ScheduledScanSetting is
    /// null.
    /// </summary>
    private static readonly pb::MessageParser<ScheduleScanEvent> _parser = new pb::MessageParser<ScheduleScanEvent>(() => new ScheduleScanEvent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ScheduleScanEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 9 in the file descriptor's message list.
      get { return global::UiBridge.UiBridgeNotificationReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScheduleScanEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScheduleScanEvent(ScheduleScanEvent other) : this() {
      action_ = other.action_;
      nextScanTime_ = other.nextScanTime_;
      isDelayAllowed_ = other.isDelayAllowed_;
      isSkipAllowed_ = other.isSkipAllowed_;
      isDelayInMinutes_ = other.isDelayInMinutes_;
      delayMinutes_ = other.delayMinutes_;
      delayHours_ = other.delayHours_;
      // The nested setting is copied through its own Clone rather than by assigning the reference;
      // a null setting stays null in the copy.
      scheduledScanSetting_ = other.scheduledScanSetting_ != null ? other.scheduledScanSetting_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScheduleScanEvent Clone() {
      return new ScheduleScanEvent(this);
    }

    public const int ActionFieldNumber = 1;
    /// <summary>
    /// The zero value of ScheduleScanAction is ScheduleScanReminderUnspecified, not a member called
    /// Unspecified, and every default check for Action below tests that name.
    /// </summary>
    private global::UiBridge.ScheduleScanAction action_ = global::UiBridge.ScheduleScanAction.ScheduleScanReminderUnspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.ScheduleScanAction Action {
      get { return action_; }
      set {
        action_ = value;
      }
    }

    public const int NextScanTimeFieldNumber = 2;
    private long nextScanTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long NextScanTime {
      get { return nextScanTime_; }
      set {
        nextScanTime_ = value;
      }
    }

    public const int IsDelayAllowedFieldNumber = 3;
    /// <summary>
    /// Bools default to false, and false is never written or merged. A sender therefore cannot use
    /// MergeFrom to turn a true flag back to false.
    /// </summary>
    private bool isDelayAllowed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsDelayAllowed {
      get { return isDelayAllowed_; }
      set {
        isDelayAllowed_ = value;
      }
    }

    public const int IsSkipAllowedFieldNumber = 4;
    private bool isSkipAllowed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsSkipAllowed {
      get { return isSkipAllowed_; }
      set {
        isSkipAllowed_ = value;
      }
    }

    public const int IsDelayInMinutesFieldNumber = 5;
    private bool isDelayInMinutes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsDelayInMinutes {
      get { return isDelayInMinutes_; }
      set {
        isDelayInMinutes_ = value;
      }
    }

    public const int DelayMinutesFieldNumber = 6;
    private int delayMinutes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DelayMinutes {
      get { return delayMinutes_; }
      set {
        delayMinutes_ = value;
      }
    }

    public const int DelayHoursFieldNumber = 7;
    private int delayHours_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DelayHours {
      get { return delayHours_; }
      set {
        delayHours_ = value;
      }
    }

    public const int ScheduledScanSettingFieldNumber = 8;
    /// <summary>
    /// A message-typed field, where null means absent. Unlike the string setters, this setter
    /// accepts null without a check.
    /// </summary>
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
      return Equals(other as ScheduleScanEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScheduleScanEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Action != other.Action) return false;
      if (NextScanTime != other.NextScanTime) return false;
      if (IsDelayAllowed != other.IsDelayAllowed) return false;
      if (IsSkipAllowed != other.IsSkipAllowed) return false;
      if (IsDelayInMinutes != other.IsDelayInMinutes) return false;
      if (DelayMinutes != other.DelayMinutes) return false;
      if (DelayHours != other.DelayHours) return false;
      // object.Equals returns true when both settings are null and false when only one is;
      // otherwise it calls the nested message's own Equals.
      if (!object.Equals(ScheduledScanSetting, other.ScheduledScanSetting)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Action != global::UiBridge.ScheduleScanAction.ScheduleScanReminderUnspecified) hash ^= Action.GetHashCode();
      if (NextScanTime != 0L) hash ^= NextScanTime.GetHashCode();
      // Each true flag XORs in 1, so flags can cancel out. With only IsDelayAllowed and
      // IsSkipAllowed set, the hash is 1 ^ 1 ^ 1 = 1, the same as a default event; Equals still
      // tells the two apart.
      if (IsDelayAllowed != false) hash ^= IsDelayAllowed.GetHashCode();
      if (IsSkipAllowed != false) hash ^= IsSkipAllowed.GetHashCode();
      if (IsDelayInMinutes != false) hash ^= IsDelayInMinutes.GetHashCode();
      if (DelayMinutes != 0) hash ^= DelayMinutes.GetHashCode();
      if (DelayHours != 0) hash ^= DelayHours.GetHashCode();
      // Tests the backing field for null before calling GetHashCode on the property, so an absent
      // setting adds nothing.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Action != global::UiBridge.ScheduleScanAction.ScheduleScanReminderUnspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Action);
      }
      if (NextScanTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(NextScanTime);
      }
      if (IsDelayAllowed != false) {
        output.WriteRawTag(24);
        // Tag 24 is field 3 as a varint. WriteBool emits the single byte 1, since false never
        // reaches this line.
        output.WriteBool(IsDelayAllowed);
      }
      if (IsSkipAllowed != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsSkipAllowed);
      }
      if (IsDelayInMinutes != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsDelayInMinutes);
      }
      if (DelayMinutes != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(DelayMinutes);
      }
      if (DelayHours != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(DelayHours);
      }
      if (scheduledScanSetting_ != null) {
        // Tag 66 is field 8, length-delimited (8 × 8 + 2). WriteMessage writes the nested size as
        // a varint and then the nested bytes. Presence depends on null alone, so a non-null
        // setting whose own encoding is empty is still written as the tag followed by a zero
        // length.
        output.WriteRawTag(66);
        output.WriteMessage(ScheduledScanSetting);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Action != global::UiBridge.ScheduleScanAction.ScheduleScanReminderUnspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Action);
      }
      if (NextScanTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextScanTime);
      }
      if (IsDelayAllowed != false) {
        // A bool is always one varint byte, so each true flag costs a fixed 2 bytes.
        size += 1 + 1;
      }
      if (IsSkipAllowed != false) {
        size += 1 + 1;
      }
      if (IsDelayInMinutes != false) {
        size += 1 + 1;
      }
      if (DelayMinutes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DelayMinutes);
      }
      if (DelayHours != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DelayHours);
      }
      if (scheduledScanSetting_ != null) {
        // ComputeMessageSize includes the nested length prefix, so a nested message of 5 bytes
        // adds 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScheduledScanSetting);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScheduleScanEvent other) {
      if (other == null) {
        return;
      }
      // Action overwrites only when the source holds something other than
      // ScheduleScanReminderUnspecified.
      if (other.Action != global::UiBridge.ScheduleScanAction.ScheduleScanReminderUnspecified) {
        Action = other.Action;
      }
      if (other.NextScanTime != 0L) {
        NextScanTime = other.NextScanTime;
      }
      if (other.IsDelayAllowed != false) {
        IsDelayAllowed = other.IsDelayAllowed;
      }
      if (other.IsSkipAllowed != false) {
        IsSkipAllowed = other.IsSkipAllowed;
      }
      if (other.IsDelayInMinutes != false) {
        IsDelayInMinutes = other.IsDelayInMinutes;
      }
      if (other.DelayMinutes != 0) {
        DelayMinutes = other.DelayMinutes;
      }
      if (other.DelayHours != 0) {
        DelayHours = other.DelayHours;
      }
      if (other.scheduledScanSetting_ != null) {
        // The nested setting is merged field by field rather than replaced. A new one is created
        // only when this side has none, and the source's setting is then merged into it.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until ReadTag returns 0. Scalar fields take their last occurrence, while field 8
      // builds up across occurrences.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Action = (global::UiBridge.ScheduleScanAction) input.ReadEnum();
            break;
          }
          case 16: {
            NextScanTime = input.ReadInt64();
            break;
          }
          case 24: {
            // ReadBool treats any non-zero varint as true.
            IsDelayAllowed = input.ReadBool();
            break;
          }
          case 32: {
            IsSkipAllowed = input.ReadBool();
            break;
          }
          case 40: {
            IsDelayInMinutes = input.ReadBool();
            break;
          }
          case 48: {
            DelayMinutes = input.ReadInt32();
            break;
          }
          case 56: {
            DelayHours = input.ReadInt32();
            break;
          }
          case 66: {
            // Creates the nested setting the first time field 8 appears, then ReadMessage parses
            // the length-prefixed bytes into it. A second field 8 therefore merges into the first
            // instead of replacing it.
            if (scheduledScanSetting_ == null) {
              ScheduledScanSetting = new global::UiBridge.AgentStatusData.Types.ScheduledScanSetting();
            }
            input.ReadMessage(ScheduledScanSetting);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries TraceId (string, 1), LogonSessionId as int32 (2) and a nested DetectionLogFilter
  /// message (3). The filter follows the same rules as ScheduleScanEvent's nested setting: null
  /// means absent, and merges happen in place.
  /// </summary>
  public sealed class ShowDetectionLogRequest : pb::IMessage<ShowDetectionLogRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts with LogFilter null.
    /// </summary>
    private static readonly pb::MessageParser<ShowDetectionLogRequest> _parser = new pb::MessageParser<ShowDetectionLogRequest>(() => new ShowDetectionLogRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ShowDetectionLogRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 10 in the file descriptor's message list.
      get { return global::UiBridge.UiBridgeNotificationReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShowDetectionLogRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShowDetectionLogRequest(ShowDetectionLogRequest other) : this() {
      traceId_ = other.traceId_;
      logonSessionId_ = other.logonSessionId_;
      // The filter is copied through its own Clone rather than by reference; null stays null.
      logFilter_ = other.logFilter_ != null ? other.logFilter_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShowDetectionLogRequest Clone() {
      return new ShowDetectionLogRequest(this);
    }

    public const int TraceIdFieldNumber = 1;
    private string traceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TraceId {
      get { return traceId_; }
      set {
        traceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int LogonSessionIdFieldNumber = 2;
    private int logonSessionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LogonSessionId {
      get { return logonSessionId_; }
      set {
        logonSessionId_ = value;
      }
    }

    public const int LogFilterFieldNumber = 3;
    /// <summary>
    /// Null means no filter was sent. The setter accepts null, which drops field 3 from the wire.
    /// </summary>
    private global::UiBridge.DetectionLogFilter logFilter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.DetectionLogFilter LogFilter {
      get { return logFilter_; }
      set {
        logFilter_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ShowDetectionLogRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ShowDetectionLogRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TraceId != other.TraceId) return false;
      if (LogonSessionId != other.LogonSessionId) return false;
      // object.Equals treats two null filters as equal and otherwise defers to the filter's own
      // Equals.
      if (!object.Equals(LogFilter, other.LogFilter)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (TraceId.Length != 0) hash ^= TraceId.GetHashCode();
      if (LogonSessionId != 0) hash ^= LogonSessionId.GetHashCode();
      // An absent filter adds nothing to the hash; a present one contributes its own hash.
      if (logFilter_ != null) hash ^= LogFilter.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (TraceId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TraceId);
      }
      if (LogonSessionId != 0) {
        // Tag 16 is field 2 as a varint. LogonSessionId is field 2 here, unlike DetectionEvent,
        // where it is field 6.
        output.WriteRawTag(16);
        output.WriteInt32(LogonSessionId);
      }
      if (logFilter_ != null) {
        // Tag 26 is field 3, length-delimited (3 × 8 + 2). A non-null filter is written even when
        // its own encoding is empty, as the tag followed by a zero length.
        output.WriteRawTag(26);
        output.WriteMessage(LogFilter);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TraceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TraceId);
      }
      if (LogonSessionId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LogonSessionId);
      }
      if (logFilter_ != null) {
        // Counts the tag, the nested length prefix and the nested bytes, so a filter of 3 bytes
        // adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LogFilter);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ShowDetectionLogRequest other) {
      if (other == null) {
        return;
      }
      if (other.TraceId.Length != 0) {
        TraceId = other.TraceId;
      }
      if (other.LogonSessionId != 0) {
        LogonSessionId = other.LogonSessionId;
      }
      if (other.logFilter_ != null) {
        // Merges into the existing filter when there is one and creates a new filter only when
        // needed. The source filter's contents are thereby layered onto this request's filter.
        if (logFilter_ == null) {
          LogFilter = new global::UiBridge.DetectionLogFilter();
        }
        LogFilter.MergeFrom(other.LogFilter);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Tags 10, 16 and 26 fill the fields; others are kept in _unknownFields.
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
            LogonSessionId = input.ReadInt32();
            break;
          }
          case 26: {
            // Repeated occurrences of field 3 merge into a single filter instead of replacing it.
            if (logFilter_ == null) {
              LogFilter = new global::UiBridge.DetectionLogFilter();
            }
            input.ReadMessage(LogFilter);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries TraceId (string, 1), LogonSessionId as int32 (2) and ScanMode as a ScanMode enum (3).
  /// Its first two fields share tags 10 and 16 with UpdateNowRequest and ShowDetectionLogRequest.
  /// </summary>
  public sealed class ScanRequest : pb::IMessage<ScanRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from a fresh ScanRequest.
    /// </summary>
    private static readonly pb::MessageParser<ScanRequest> _parser = new pb::MessageParser<ScanRequest>(() => new ScanRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ScanRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 11 in the file descriptor's message list.
      get { return global::UiBridge.UiBridgeNotificationReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScanRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScanRequest(ScanRequest other) : this() {
      // Assignment copies all three fields.
      traceId_ = other.traceId_;
      logonSessionId_ = other.logonSessionId_;
      scanMode_ = other.scanMode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScanRequest Clone() {
      return new ScanRequest(this);
    }

    public const int TraceIdFieldNumber = 1;
    private string traceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TraceId {
      get { return traceId_; }
      set {
        traceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int LogonSessionIdFieldNumber = 2;
    private int logonSessionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LogonSessionId {
      get { return logonSessionId_; }
      set {
        logonSessionId_ = value;
      }
    }

    public const int ScanModeFieldNumber = 3;
    /// <summary>
    /// The property and the enum type share the name ScanMode, so the type is spelled out with
    /// global::UiBridge to reach Unspecified.
    /// </summary>
    private global::UiBridge.ScanMode scanMode_ = global::UiBridge.ScanMode.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.ScanMode ScanMode {
      get { return scanMode_; }
      set {
        scanMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScanRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScanRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TraceId != other.TraceId) return false;
      if (LogonSessionId != other.LogonSessionId) return false;
      // ScanMode compares by numeric value.
      if (ScanMode != other.ScanMode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (TraceId.Length != 0) hash ^= TraceId.GetHashCode();
      if (LogonSessionId != 0) hash ^= LogonSessionId.GetHashCode();
      // Only a mode other than Unspecified adds to the hash.
      if (ScanMode != global::UiBridge.ScanMode.Unspecified) hash ^= ScanMode.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (TraceId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TraceId);
      }
      if (LogonSessionId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(LogonSessionId);
      }
      if (ScanMode != global::UiBridge.ScanMode.Unspecified) {
        output.WriteRawTag(24);
        // Tag 24 is field 3 as a varint. Unspecified is not written, so a request without a mode
        // carries no field 3.
        output.WriteEnum((int) ScanMode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TraceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TraceId);
      }
      if (LogonSessionId != 0) {
        // LogonSessionId = 1 adds 2 bytes; a negative value adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LogonSessionId);
      }
      if (ScanMode != global::UiBridge.ScanMode.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ScanMode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScanRequest other) {
      if (other == null) {
        return;
      }
      if (other.TraceId.Length != 0) {
        TraceId = other.TraceId;
      }
      if (other.LogonSessionId != 0) {
        LogonSessionId = other.LogonSessionId;
      }
      // Unspecified in the source leaves this ScanMode unchanged.
      if (other.ScanMode != global::UiBridge.ScanMode.Unspecified) {
        ScanMode = other.ScanMode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Tags 10, 16 and 24 fill the fields; others go to _unknownFields.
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
            LogonSessionId = input.ReadInt32();
            break;
          }
          case 24: {
            // The cast keeps numbers that the ScanMode enum does not name.
            ScanMode = (global::UiBridge.ScanMode) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries TraceId (string, 1) and LogonSessionId as int32 (2), the same layout as the first two
  /// fields of ScanRequest and ShowDetectionLogRequest. Bytes encoded from either of those parse
  /// here, with their third field kept as unknown.
  /// </summary>
  public sealed class UpdateNowRequest : pb::IMessage<UpdateNowRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse yields a new UpdateNowRequest.
    /// </summary>
    private static readonly pb::MessageParser<UpdateNowRequest> _parser = new pb::MessageParser<UpdateNowRequest>(() => new UpdateNowRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateNowRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 12 in the file descriptor's message list.
      get { return global::UiBridge.UiBridgeNotificationReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateNowRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateNowRequest(UpdateNowRequest other) : this() {
      // Both fields copy by assignment.
      traceId_ = other.traceId_;
      logonSessionId_ = other.logonSessionId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateNowRequest Clone() {
      return new UpdateNowRequest(this);
    }

    public const int TraceIdFieldNumber = 1;
    private string traceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TraceId {
      get { return traceId_; }
      set {
        // Null is rejected with ArgumentNullException; an empty string means unset.
        traceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int LogonSessionIdFieldNumber = 2;
    private int logonSessionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LogonSessionId {
      get { return logonSessionId_; }
      set {
        logonSessionId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateNowRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateNowRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Value comparison of both fields, then the unknown fields.
      if (TraceId != other.TraceId) return false;
      if (LogonSessionId != other.LogonSessionId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A default request with no unknown fields hashes to 1.
      if (TraceId.Length != 0) hash ^= TraceId.GetHashCode();
      if (LogonSessionId != 0) hash ^= LogonSessionId.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (TraceId.Length != 0) {
        // Tag 10 is field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(TraceId);
      }
      if (LogonSessionId != 0) {
        // Tag 16 is field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteInt32(LogonSessionId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // TraceId "id" with LogonSessionId 2 gives (1 + 1 + 2) + (1 + 1) = 6 bytes.
      if (TraceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TraceId);
      }
      if (LogonSessionId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LogonSessionId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateNowRequest other) {
      if (other == null) {
        return;
      }
      // An empty TraceId or a zero session in the source leaves this request's values alone.
      if (other.TraceId.Length != 0) {
        TraceId = other.TraceId;
      }
      if (other.LogonSessionId != 0) {
        LogonSessionId = other.LogonSessionId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Tags 10 and 16 fill the fields; others are kept as unknown.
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
            LogonSessionId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a single field, LogonSessionId as int32, at field number 1, so its tag is 8 here
  /// rather than the 16 used by the other requests.
  /// </summary>
  public sealed class ForegroundWindowRequest : pb::IMessage<ForegroundWindowRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse yields a new ForegroundWindowRequest.
    /// </summary>
    private static readonly pb::MessageParser<ForegroundWindowRequest> _parser = new pb::MessageParser<ForegroundWindowRequest>(() => new ForegroundWindowRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ForegroundWindowRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 13 in the file descriptor's message list.
      get { return global::UiBridge.UiBridgeNotificationReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForegroundWindowRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForegroundWindowRequest(ForegroundWindowRequest other) : this() {
      // The one int copies by assignment; the unknown fields go through the helper.
      logonSessionId_ = other.logonSessionId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForegroundWindowRequest Clone() {
      return new ForegroundWindowRequest(this);
    }

    public const int LogonSessionIdFieldNumber = 1;
    private int logonSessionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LogonSessionId {
      get { return logonSessionId_; }
      set {
        logonSessionId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ForegroundWindowRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ForegroundWindowRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal when the session IDs match and the unknown fields match.
      if (LogonSessionId != other.LogonSessionId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Session 0 leaves the hash at 1; session 7 gives 1 ^ 7 = 6.
      if (LogonSessionId != 0) hash ^= LogonSessionId.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (LogonSessionId != 0) {
        // Tag 8 is field 1 as a varint (1 × 8 + 0).
        output.WriteRawTag(8);
        output.WriteInt32(LogonSessionId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // A session ID of 0 is not written, so such a request with no unknown fields encodes to zero
      // bytes. A session ID of 5 encodes to 2 bytes: tag 8, then 5.
      if (LogonSessionId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LogonSessionId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ForegroundWindowRequest other) {
      if (other == null) {
        return;
      }
      // A zero session ID in the source does not overwrite.
      if (other.LogonSessionId != 0) {
        LogonSessionId = other.LogonSessionId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Tag 8 fills the session ID; any other tag is kept in _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            LogonSessionId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
