/*
 * Carries four kinds of detection-log entries as protobuf messages: anti-malware, web-reputation,
 * firewall and device-control records, built from strings, enums and a 64-bit Time value. In each
 * class, properties hold the values. InternalWriteTo emits only non-default fields, in
 * field-number order, behind fixed tag bytes. CalculateSize predicts the length of exactly that
 * output. InternalMergeFrom reads tags until input ends and keeps unrecognized ones in an
 * UnknownFieldSet that is written back later. Descriptors come from UiBridgeDetectionLogReflection
 * by fixed index, which ties each class to a position there. Zero enum members mean unset and are
 * never written.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace UiBridge {

  #region Messages
  /// <summary>
  /// Holds one anti-malware entry with four fields: SecurityThreat (1), Result (2), Time (3) and
  /// Path (4). Through IBufferMessage, the span-based write and parse paths call InternalWriteTo
  /// and InternalMergeFrom below directly.
  /// </summary>
  public sealed class AntiMalwareRecord : pb::IMessage<AntiMalwareRecord>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by every caller, but its factory builds a fresh
    /// AntiMalwareRecord for each parse, so parsed results never share field storage with each
    /// other.
    /// </summary>
    private static readonly pb::MessageParser<AntiMalwareRecord> _parser = new pb::MessageParser<AntiMalwareRecord>(() => new AntiMalwareRecord());
    /// <summary>
    /// Stays null until a tag this class does not recognize is read or merged in. Every use below
    /// either checks for null or goes through UnknownFieldSet helpers that take the possibly-null
    /// value, so a record that never saw unknown data holds no set at all.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AntiMalwareRecord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 binds this class to the first message type in the file descriptor; if message
      // types are reordered there, these indexes must follow or reflection and JSON formatting
      // will describe the wrong fields.
      get { return global::UiBridge.UiBridgeDetectionLogReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AntiMalwareRecord() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AntiMalwareRecord(AntiMalwareRecord other) : this() {
      // Field-by-field copy. Strings are immutable in C#, so sharing their references still leaves
      // the clone with values that cannot change under the original.
      securityThreat_ = other.securityThreat_;
      result_ = other.result_;
      time_ = other.time_;
      path_ = other.path_;
      // The unknown-field set is passed through UnknownFieldSet.Clone instead of being assigned
      // like the immutable fields above.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AntiMalwareRecord Clone() {
      return new AntiMalwareRecord(this);
    }

    /// <summary>
    /// The field number fixes the wire tag as (field number &lt;&lt; 3) | wire type, so field 1 as
    /// a length-delimited string becomes tag 10 in InternalWriteTo and InternalMergeFrom.
    /// </summary>
    public const int SecurityThreatFieldNumber = 1;
    /// <summary>
    /// Empty string is the unset state: it is skipped when writing, hashing and merging, so an
    /// empty threat name cannot be told apart from a missing one after a round trip.
    /// </summary>
    private string securityThreat_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SecurityThreat {
      get { return securityThreat_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps this field never null;
        // the Length checks in the other methods rely on that.
        securityThreat_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ResultFieldNumber = 2;
    /// <summary>
    /// AmResultUnspecified is value 0, the unset state: while Result holds it, nothing is written
    /// for field 2 and nothing is added to the hash.
    /// </summary>
    private global::UiBridge.AntiMalwareRecord.Types.Result result_ = global::UiBridge.AntiMalwareRecord.Types.Result.AmResultUnspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.AntiMalwareRecord.Types.Result Result {
      get { return result_; }
      set {
        // No range check: any int cast to Result is accepted, including numbers the enum does not
        // declare, and such values are written out unchanged.
        result_ = value;
      }
    }

    public const int TimeFieldNumber = 3;
    /// <summary>
    /// Zero is the unset value, so Time 0 is omitted on the wire; negative values are accepted but
    /// WriteInt64 encodes them as 10-byte varints.
    /// </summary>
    private long time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    public const int PathFieldNumber = 4;
    /// <summary>
    /// Path follows the same rules as SecurityThreat: empty means unset and the setter rejects
    /// null.
    /// </summary>
    private string path_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Path {
      get { return path_; }
      set {
        path_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AntiMalwareRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AntiMalwareRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Known fields are compared in field-number order and the first difference returns false;
      // string == in C# compares ordinally.
      if (SecurityThreat != other.SecurityThreat) return false;
      if (Result != other.Result) return false;
      if (Time != other.Time) return false;
      if (Path != other.Path) return false;
      // Unknown fields take part in equality, so two records with identical known fields differ if
      // only one carries unrecognized data; object.Equals returns true when both sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that differ from their defaults, the same rule
      // InternalWriteTo uses, so a record equal to a new AntiMalwareRecord with no unknown fields
      // hashes to exactly 1 and records that are Equal hash alike.
      int hash = 1;
      if (SecurityThreat.Length != 0) hash ^= SecurityThreat.GetHashCode();
      if (Result != global::UiBridge.AntiMalwareRecord.Types.Result.AmResultUnspecified) hash ^= Result.GetHashCode();
      if (Time != 0L) hash ^= Time.GetHashCode();
      if (Path.Length != 0) hash ^= Path.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text through JsonFormatter for logs and debugging; the binary wire form
      // comes from WriteTo instead.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends control back into InternalWriteTo below through IBufferMessage, so
      // the stream path and the span path share one encoder.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order and each is skipped while it holds its
      // default; with all defaults and no unknown fields, nothing at all is written.
      if (SecurityThreat.Length != 0) {
        // Tag 10 is (1 << 3) | 2: field 1, length-delimited; WriteString then emits the UTF-8 byte
        // count followed by the bytes.
        output.WriteRawTag(10);
        output.WriteString(SecurityThreat);
      }
      if (Result != global::UiBridge.AntiMalwareRecord.Types.Result.AmResultUnspecified) {
        // Tag 16 is (2 << 3) | 0: field 2 as a varint, carrying the enum's int value.
        output.WriteRawTag(16);
        output.WriteEnum((int) Result);
      }
      if (Time != 0L) {
        // Tag 24 is (3 << 3) | 0, Time as a varint.
        output.WriteRawTag(24);
        output.WriteInt64(Time);
      }
      if (Path.Length != 0) {
        // Tag 34 is (4 << 3) | 2, Path as a length-prefixed string.
        output.WriteRawTag(34);
        output.WriteString(Path);
      }
      // Unrecognized fields captured while parsing are appended after the known ones, so data from
      // a sender with a wider schema survives a read-write cycle.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must stay in step with InternalWriteTo: every field skipped there is skipped here. Each
      // added 1 is the tag byte, since every tag in this class is below 128 and fits one varint
      // byte. Example: SecurityThreat "abc" gives 1 + (1 length byte + 3) = 5, Result
      // AmResultQuarantined (3) gives 1 + 1 = 2, Time 0 and empty Path add nothing, total 7.
      int size = 0;
      if (SecurityThreat.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SecurityThreat);
      }
      if (Result != global::UiBridge.AntiMalwareRecord.Types.Result.AmResultUnspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Result);
      }
      if (Time != 0L) {
        // ComputeInt64Size counts varint bytes: 300 needs 2, any negative value needs 10.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      if (Path.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Path);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AntiMalwareRecord other) {
      // Merging from null leaves this record unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge cannot clear a field: if this Path is "a"
      // and other.Path is "", Path stays "a". Assignments go through the setters, so the null
      // checks still run.
      if (other.SecurityThreat.Length != 0) {
        SecurityThreat = other.SecurityThreat;
      }
      if (other.Result != global::UiBridge.AntiMalwareRecord.Types.Result.AmResultUnspecified) {
        Result = other.Result;
      }
      if (other.Time != 0L) {
        Time = other.Time;
      }
      if (other.Path.Length != 0) {
        Path = other.Path;
      }
      // Unknown fields from both records are combined instead of one replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Values already set stay unless the input carries
      // a replacement, so parse into a fresh instance, as Parser does, when old values must not
      // carry over.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input or the current length limit is used up, which is the only
      // way out of this loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below lands here, including a known field number arriving with
            // another wire type, such as field 1 as varint tag 8; it is kept, not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once, the last occurrence wins because each case simply
            // reassigns.
            SecurityThreat = input.ReadString();
            break;
          }
          case 16: {
            // The cast keeps numbers the enum does not declare: a value of 99 is stored as
            // (Result)99, equals no named member, and is written back as 99.
            Result = (global::UiBridge.AntiMalwareRecord.Types.Result) input.ReadEnum();
            break;
          }
          case 24: {
            Time = input.ReadInt64();
            break;
          }
          case 34: {
            Path = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the AntiMalwareRecord message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Member values are the numbers stored in serialized records, so renumbering a member
      /// changes the meaning of data already written; zero is the unset default and is never sent.
      /// </summary>
      public enum Result {
        [pbr::OriginalName("AM_RESULT_UNSPECIFIED")] AmResultUnspecified = 0,
        [pbr::OriginalName("AM_RESULT_CLEANED")] AmResultCleaned = 1,
        [pbr::OriginalName("AM_RESULT_DELETED")] AmResultDeleted = 2,
        [pbr::OriginalName("AM_RESULT_QUARANTINED")] AmResultQuarantined = 3,
        [pbr::OriginalName("AM_RESULT_ACCESS_DENIED")] AmResultAccessDenied = 4,
        [pbr::OriginalName("AM_RESULT_PASSED")] AmResultPassed = 5,
        [pbr::OriginalName("AM_RESULT_RENAMED")] AmResultRenamed = 6,
        [pbr::OriginalName("AM_RESULT_PASSED_POTENTIAL_RISK")] AmResultPassedPotentialRisk = 7,
        [pbr::OriginalName("AM_RESULT_ENCRYPTED")] AmResultEncrypted = 8,
        [pbr::OriginalName("AM_RESULT_DETECTED")] AmResultDetected = 9,
        [pbr::OriginalName("AM_RESULT_ACTION_REQUIRED")] AmResultActionRequired = 10,
        [pbr::OriginalName("AM_RESULT_SUCCESSFUL")] AmResultSuccessful = 11,
        [pbr::OriginalName("AM_RESULT_UNABLE_TO_CLEAN")] AmResultUnableToClean = 12,
        [pbr::OriginalName("AM_RESULT_UNABLE_TO_QUARANTINE")] AmResultUnableToQuarantine = 13,
        [pbr::OriginalName("AM_RESULT_UNABLE_TO_DELETE")] AmResultUnableToDelete = 14,
        [pbr::OriginalName("AM_RESULT_UNABLE_TO_RENAME")] AmResultUnableToRename = 15,
        [pbr::OriginalName("AM_RESULT_UNABLE_TO_CLEAN_OR_QUARANTINE")] AmResultUnableToCleanOrQuarantine = 16,
        [pbr::OriginalName("AM_RESULT_UNABLE_TO_CLEAN_OR_DELETE")] AmResultUnableToCleanOrDelete = 17,
        [pbr::OriginalName("AM_RESULT_UNABLE_TO_CLEAN_OR_RENAME")] AmResultUnableToCleanOrRename = 18,
        [pbr::OriginalName("AM_RESULT_LOGGED")] AmResultLogged = 19,
        [pbr::OriginalName("AM_RESULT_PASS")] AmResultPass = 20,
        [pbr::OriginalName("AM_RESULT_ASK")] AmResultAsk = 21,
        [pbr::OriginalName("AM_RESULT_DENY")] AmResultDeny = 22,
        [pbr::OriginalName("AM_RESULT_TERMINATED")] AmResultTerminated = 23,
        [pbr::OriginalName("AM_RESULT_DENY_READ_ONLY")] AmResultDenyReadOnly = 24,
        [pbr::OriginalName("AM_RESULT_DENY_READ_WRITE_ONLY")] AmResultDenyReadWriteOnly = 25,
        [pbr::OriginalName("AM_RESULT_DENY_READ_EXECUTE_ONLY")] AmResultDenyReadExecuteOnly = 26,
        [pbr::OriginalName("AM_RESULT_FEEDBACK_ONLY")] AmResultFeedbackOnly = 27,
        [pbr::OriginalName("AM_RESULT_CLEAN")] AmResultClean = 28,
        [pbr::OriginalName("AM_RESULT_LOG_ONLY")] AmResultLogOnly = 29,
        [pbr::OriginalName("AM_RESULT_OTHER")] AmResultOther = 30,
        [pbr::OriginalName("AM_RESULT_ASSESS")] AmResultAssess = 31,
        [pbr::OriginalName("AM_RESULT_TERMINATED_FILES_RESTORED")] AmResultTerminatedFilesRestored = 32,
        [pbr::OriginalName("AM_RESULT_TERMINATED_SOME_FILES_NOT_RESTORED")] AmResultTerminatedSomeFilesNotRestored = 33,
        [pbr::OriginalName("AM_RESULT_TERMINATED_FILES_NOT_RESTORED")] AmResultTerminatedFilesNotRestored = 34,
        [pbr::OriginalName("AM_RESULT_TERMINATED_RESTART_FILES_RESTORED")] AmResultTerminatedRestartFilesRestored = 35,
        [pbr::OriginalName("AM_RESULT_TERMINATED_RESTART_SOME_FILES_NOT_RESTORED")] AmResultTerminatedRestartSomeFilesNotRestored = 36,
        [pbr::OriginalName("AM_RESULT_TERMINATED_RESTART_FILES_NOT_RESTORED")] AmResultTerminatedRestartFilesNotRestored = 37,
        [pbr::OriginalName("AM_RESULT_APPROVED")] AmResultApproved = 38,
        [pbr::OriginalName("AM_RESULT_BLOCKED")] AmResultBlocked = 39,
        [pbr::OriginalName("AM_RESULT_UNKNOWN")] AmResultUnknown = 40,
        [pbr::OriginalName("AM_RESULT_SCANONLY")] AmResultScanonly = 41,
        [pbr::OriginalName("AM_RESULT_CLEANUP")] AmResultCleanup = 42,
        [pbr::OriginalName("AM_RESULT_REBOOT")] AmResultReboot = 43,
        [pbr::OriginalName("AM_RESULT_UNSAFETODELETE")] AmResultUnsafetodelete = 44,
        [pbr::OriginalName("AM_RESULT_INCOMPLETE_SCAN")] AmResultIncompleteScan = 45,
        [pbr::OriginalName("AM_RESULT_CLEANUP_FAILURE")] AmResultCleanupFailure = 46,
        [pbr::OriginalName("AM_RESULT_FAILED_SCAN_QUARANTINE")] AmResultFailedScanQuarantine = 47,
        [pbr::OriginalName("AM_RESULT_FAILED_SCAN_QUARANTINE_FAILED")] AmResultFailedScanQuarantineFailed = 48,
        [pbr::OriginalName("AM_RESULT_FAILED_SCAN_ACCESS_DENY")] AmResultFailedScanAccessDeny = 49,
        [pbr::OriginalName("AM_RESULT_FAIELD_SCAN")] AmResultFaieldScan = 50,
        [pbr::OriginalName("AM_RESULT_FAILED")] AmResultFailed = 51,
        [pbr::OriginalName("AM_RESULT_FAILED_TERMINATE")] AmResultFailedTerminate = 52,
      }

    }
    #endregion

  }

  /// <summary>
  /// Holds one web-reputation entry: SecurityThreat (1), RiskLevel (2), Result (3), Time (4) and
  /// Path (5). Property names overlap with AntiMalwareRecord, but every field after the first has a
  /// different number, so the tags for Result, Time and Path differ too.
  /// </summary>
  public sealed class WebReputationRecord : pb::IMessage<WebReputationRecord>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory hands each parse a new WebReputationRecord.
    /// </summary>
    private static readonly pb::MessageParser<WebReputationRecord> _parser = new pb::MessageParser<WebReputationRecord>(() => new WebReputationRecord());
    /// <summary>
    /// Null until unrecognized input is read or merged; each method below that reads it handles
    /// null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WebReputationRecord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 ties this class to the second message type in the file descriptor.
      get { return global::UiBridge.UiBridgeDetectionLogReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WebReputationRecord() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WebReputationRecord(WebReputationRecord other) : this() {
      securityThreat_ = other.securityThreat_;
      riskLevel_ = other.riskLevel_;
      result_ = other.result_;
      time_ = other.time_;
      path_ = other.path_;
      // Unknown fields are passed through UnknownFieldSet.Clone, while the five known fields are
      // value or immutable-string copies.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WebReputationRecord Clone() {
      return new WebReputationRecord(this);
    }

    public const int SecurityThreatFieldNumber = 1;
    private string securityThreat_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SecurityThreat {
      get { return securityThreat_; }
      set {
        securityThreat_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int RiskLevelFieldNumber = 2;
    /// <summary>
    /// WrRisklevelUnspecified (0) is the unset state; a record set to any other member,
    /// WrRisklevelUntested (5) included, writes field 2, while an unset one writes nothing.
    /// </summary>
    private global::UiBridge.WebReputationRecord.Types.RiskLevel riskLevel_ = global::UiBridge.WebReputationRecord.Types.RiskLevel.WrRisklevelUnspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.WebReputationRecord.Types.RiskLevel RiskLevel {
      get { return riskLevel_; }
      set {
        riskLevel_ = value;
      }
    }

    public const int ResultFieldNumber = 3;
    /// <summary>
    /// This Result is its own enum, separate from AntiMalwareRecord's Result despite the same short
    /// name, and its numbers carry different members.
    /// </summary>
    private global::UiBridge.WebReputationRecord.Types.Result result_ = global::UiBridge.WebReputationRecord.Types.Result.WrResultUnspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.WebReputationRecord.Types.Result Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    public const int TimeFieldNumber = 4;
    /// <summary>
    /// Field 4 here, not 3, so its tag is 32; 0 means unset and is not written.
    /// </summary>
    private long time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    public const int PathFieldNumber = 5;
    private string path_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Path {
      get { return path_; }
      set {
        // Rejects null like the other string setters; empty means unset.
        path_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WebReputationRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WebReputationRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order with ordinal string comparison; the first
      // mismatch returns false.
      if (SecurityThreat != other.SecurityThreat) return false;
      if (RiskLevel != other.RiskLevel) return false;
      if (Result != other.Result) return false;
      if (Time != other.Time) return false;
      if (Path != other.Path) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Uses the same skip-the-default rule as InternalWriteTo, so a record and a copy parsed from
      // its bytes hash alike.
      int hash = 1;
      if (SecurityThreat.Length != 0) hash ^= SecurityThreat.GetHashCode();
      if (RiskLevel != global::UiBridge.WebReputationRecord.Types.RiskLevel.WrRisklevelUnspecified) hash ^= RiskLevel.GetHashCode();
      if (Result != global::UiBridge.WebReputationRecord.Types.Result.WrResultUnspecified) hash ^= Result.GetHashCode();
      if (Time != 0L) hash ^= Time.GetHashCode();
      if (Path.Length != 0) hash ^= Path.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON text for diagnostics, not the binary form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through WriteRawMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields appear in order 1 to 5, each only when it holds a non-default value.
      if (SecurityThreat.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SecurityThreat);
      }
      if (RiskLevel != global::UiBridge.WebReputationRecord.Types.RiskLevel.WrRisklevelUnspecified) {
        // Tag 16 is (2 << 3) | 0, RiskLevel as a varint.
        output.WriteRawTag(16);
        output.WriteEnum((int) RiskLevel);
      }
      if (Result != global::UiBridge.WebReputationRecord.Types.Result.WrResultUnspecified) {
        // Tag 24 is (3 << 3) | 0, Result as a varint; in AntiMalwareRecord the same byte carries
        // Time, so bytes of one message type parsed as the other would land in the wrong fields.
        output.WriteRawTag(24);
        output.WriteEnum((int) Result);
      }
      if (Time != 0L) {
        // Tag 32 is (4 << 3) | 0, Time as a varint.
        output.WriteRawTag(32);
        output.WriteInt64(Time);
      }
      if (Path.Length != 0) {
        // Tag 42 is (5 << 3) | 2, Path as a length-prefixed UTF-8 string.
        output.WriteRawTag(42);
        output.WriteString(Path);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo with one tag byte per present field. Example: RiskLevel
      // WrRisklevelDangerous (4) adds 1 + 1 = 2, Result WrResultBlock (2) adds 2, Time 1000 adds 1
      // + 2 = 3 because 1000 needs two varint bytes, empty strings add nothing, total 7.
      int size = 0;
      if (SecurityThreat.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SecurityThreat);
      }
      if (RiskLevel != global::UiBridge.WebReputationRecord.Types.RiskLevel.WrRisklevelUnspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RiskLevel);
      }
      if (Result != global::UiBridge.WebReputationRecord.Types.Result.WrResultUnspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Result);
      }
      if (Time != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      if (Path.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Path);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WebReputationRecord other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      if (other.SecurityThreat.Length != 0) {
        SecurityThreat = other.SecurityThreat;
      }
      // Merging a record whose RiskLevel is unspecified keeps the current RiskLevel; only nonzero
      // members are copied.
      if (other.RiskLevel != global::UiBridge.WebReputationRecord.Types.RiskLevel.WrRisklevelUnspecified) {
        RiskLevel = other.RiskLevel;
      }
      if (other.Result != global::UiBridge.WebReputationRecord.Types.Result.WrResultUnspecified) {
        Result = other.Result;
      }
      if (other.Time != 0L) {
        Time = other.Time;
      }
      if (other.Path.Length != 0) {
        Path = other.Path;
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges parsed values over the current ones through InternalMergeFrom; fields absent from
      // the input keep their values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until ReadTag yields 0 at the end of the input or length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unlisted tags, including this type's field numbers with an unexpected wire type, are
            // kept for re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            SecurityThreat = input.ReadString();
            break;
          }
          case 16: {
            // Risk numbers the enum does not declare survive the cast and round-trip unchanged.
            RiskLevel = (global::UiBridge.WebReputationRecord.Types.RiskLevel) input.ReadEnum();
            break;
          }
          case 24: {
            Result = (global::UiBridge.WebReputationRecord.Types.Result) input.ReadEnum();
            break;
          }
          case 32: {
            Time = input.ReadInt64();
            break;
          }
          case 42: {
            Path = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the WebReputationRecord message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Wire numbers for risk ratings; zero is unset and never written, so a rating meant to be
      /// stored must use one of the nonzero members.
      /// </summary>
      public enum RiskLevel {
        [pbr::OriginalName("WR_RISKLEVEL_UNSPECIFIED")] WrRisklevelUnspecified = 0,
        [pbr::OriginalName("WR_RISKLEVEL_SAFE")] WrRisklevelSafe = 1,
        [pbr::OriginalName("WR_RISKLEVEL_SUSPICIOUS")] WrRisklevelSuspicious = 2,
        [pbr::OriginalName("WR_RISKLEVEL_HIGHLYSUSPICIOUS")] WrRisklevelHighlysuspicious = 3,
        [pbr::OriginalName("WR_RISKLEVEL_DANGEROUS")] WrRisklevelDangerous = 4,
        [pbr::OriginalName("WR_RISKLEVEL_UNTESTED")] WrRisklevelUntested = 5,
        [pbr::OriginalName("WR_RISKLEVEL_BLOCKEDBYADMIN")] WrRisklevelBlockedbyadmin = 6,
      }

      /// <summary>
      /// Zero is unset; new members can take unused numbers, but existing numbers must keep their
      /// meaning because stored records carry them.
      /// </summary>
      public enum Result {
        [pbr::OriginalName("WR_RESULT_UNSPECIFIED")] WrResultUnspecified = 0,
        [pbr::OriginalName("WR_RESULT_ALLOW")] WrResultAllow = 1,
        [pbr::OriginalName("WR_RESULT_BLOCK")] WrResultBlock = 2,
        [pbr::OriginalName("WR_RESULT_CONTINUE")] WrResultContinue = 3,
        [pbr::OriginalName("WR_RESULT_ASSESS")] WrResultAssess = 4,
        [pbr::OriginalName("WR_RESULT_LOG")] WrResultLog = 5,
      }

    }
    #endregion

  }

  /// <summary>
  /// Holds one firewall entry with six fields: RemoteHost (1), TrafficDirection (2), Result (3),
  /// Time (4), Rule (5) and Details (6); three of them are enums from the nested Types class.
  /// </summary>
  public sealed class FirewallRecord : pb::IMessage<FirewallRecord>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse gets a new FirewallRecord from the factory.
    /// </summary>
    private static readonly pb::MessageParser<FirewallRecord> _parser = new pb::MessageParser<FirewallRecord>(() => new FirewallRecord());
    /// <summary>
    /// Null until unknown data arrives; every reader below handles null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FirewallRecord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects the third message type in the file descriptor.
      get { return global::UiBridge.UiBridgeDetectionLogReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FirewallRecord() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FirewallRecord(FirewallRecord other) : this() {
      remoteHost_ = other.remoteHost_;
      trafficDirection_ = other.trafficDirection_;
      result_ = other.result_;
      time_ = other.time_;
      rule_ = other.rule_;
      details_ = other.details_;
      // Unknown fields go through UnknownFieldSet.Clone; the other six fields are value or
      // immutable-string copies.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FirewallRecord Clone() {
      return new FirewallRecord(this);
    }

    public const int RemoteHostFieldNumber = 1;
    /// <summary>
    /// Empty means unset for RemoteHost; the setter below refuses null.
    /// </summary>
    private string remoteHost_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RemoteHost {
      get { return remoteHost_; }
      set {
        remoteHost_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TrafficDirectionFieldNumber = 2;
    /// <summary>
    /// No initializer is needed: a C# enum field starts at 0, which here is FwDirectionUnspecified,
    /// so a new record starts unset like the fields with explicit initializers in the classes
    /// above.
    /// </summary>
    private global::UiBridge.FirewallRecord.Types.Direction trafficDirection_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.FirewallRecord.Types.Direction TrafficDirection {
      get { return trafficDirection_; }
      set {
        trafficDirection_ = value;
      }
    }

    public const int ResultFieldNumber = 3;
    /// <summary>
    /// Also starts at 0, FwResultUnspecified, and stays off the wire until set to another member.
    /// </summary>
    private global::UiBridge.FirewallRecord.Types.Result result_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.FirewallRecord.Types.Result Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    public const int TimeFieldNumber = 4;
    /// <summary>
    /// Zero Time is unset and is not written.
    /// </summary>
    private long time_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    public const int RuleFieldNumber = 5;
    /// <summary>
    /// Starts at 0, FwRuleUnspecified; Rule is field 5, so it uses tag 40.
    /// </summary>
    private global::UiBridge.FirewallRecord.Types.Rule rule_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.FirewallRecord.Types.Rule Rule {
      get { return rule_; }
      set {
        rule_ = value;
      }
    }

    public const int DetailsFieldNumber = 6;
    private string details_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Details {
      get { return details_; }
      set {
        // Null is rejected; empty Details is treated as unset everywhere below.
        details_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FirewallRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FirewallRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RemoteHost != other.RemoteHost) return false;
      if (TrafficDirection != other.TrafficDirection) return false;
      if (Result != other.Result) return false;
      if (Time != other.Time) return false;
      if (Rule != other.Rule) return false;
      if (Details != other.Details) return false;
      // Equality also needs matching unknown fields, with both null counting as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each of the six fields is folded in only when non-default. Example: a record with only
      // Result set to FwResultDropped hashes to 1 ^ FwResultDropped.GetHashCode().
      int hash = 1;
      if (RemoteHost.Length != 0) hash ^= RemoteHost.GetHashCode();
      if (TrafficDirection != global::UiBridge.FirewallRecord.Types.Direction.FwDirectionUnspecified) hash ^= TrafficDirection.GetHashCode();
      if (Result != global::UiBridge.FirewallRecord.Types.Result.FwResultUnspecified) hash ^= Result.GetHashCode();
      if (Time != 0L) hash ^= Time.GetHashCode();
      if (Rule != global::UiBridge.FirewallRecord.Types.Rule.FwRuleUnspecified) hash ^= Rule.GetHashCode();
      if (Details.Length != 0) hash ^= Details.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON diagnostic text through JsonFormatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through WriteRawMessage into InternalWriteTo.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The six fields are written in order 1 to 6, each skipped while at its default.
      if (RemoteHost.Length != 0) {
        // Tag 10 is (1 << 3) | 2, RemoteHost as a length-prefixed string.
        output.WriteRawTag(10);
        output.WriteString(RemoteHost);
      }
      if (TrafficDirection != global::UiBridge.FirewallRecord.Types.Direction.FwDirectionUnspecified) {
        // Tag 16 is (2 << 3) | 0, TrafficDirection as a varint.
        output.WriteRawTag(16);
        output.WriteEnum((int) TrafficDirection);
      }
      if (Result != global::UiBridge.FirewallRecord.Types.Result.FwResultUnspecified) {
        // Tag 24 is (3 << 3) | 0, Result as a varint.
        output.WriteRawTag(24);
        output.WriteEnum((int) Result);
      }
      if (Time != 0L) {
        // Tag 32 is (4 << 3) | 0, Time as a varint.
        output.WriteRawTag(32);
        output.WriteInt64(Time);
      }
      if (Rule != global::UiBridge.FirewallRecord.Types.Rule.FwRuleUnspecified) {
        // Tag 40 is (5 << 3) | 0, Rule as a varint.
        output.WriteRawTag(40);
        output.WriteEnum((int) Rule);
      }
      if (Details.Length != 0) {
        // Tag 50 is (6 << 3) | 2, Details as a length-prefixed string.
        output.WriteRawTag(50);
        output.WriteString(Details);
      }
      // Unknown fields follow the six known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte. Example: TrafficDirection FwDirectionIncoming
      // (2) adds 2, Result FwResultAccepted (2) adds 2, Rule FwRuleNetvirus (17) adds 2 since 17
      // still fits one varint byte, Details "ok" adds 1 + 1 + 2 = 4; with RemoteHost empty and
      // Time 0 the total is 10.
      int size = 0;
      if (RemoteHost.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RemoteHost);
      }
      if (TrafficDirection != global::UiBridge.FirewallRecord.Types.Direction.FwDirectionUnspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TrafficDirection);
      }
      if (Result != global::UiBridge.FirewallRecord.Types.Result.FwResultUnspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Result);
      }
      if (Time != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      if (Rule != global::UiBridge.FirewallRecord.Types.Rule.FwRuleUnspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Rule);
      }
      if (Details.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Details);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FirewallRecord other) {
      // A null source changes nothing.
      if (other == null) {
        return;
      }
      if (other.RemoteHost.Length != 0) {
        RemoteHost = other.RemoteHost;
      }
      if (other.TrafficDirection != global::UiBridge.FirewallRecord.Types.Direction.FwDirectionUnspecified) {
        TrafficDirection = other.TrafficDirection;
      }
      // FwResultUnknown (1) is a real value and overwrites here; only FwResultUnspecified (0) is
      // skipped.
      if (other.Result != global::UiBridge.FirewallRecord.Types.Result.FwResultUnspecified) {
        Result = other.Result;
      }
      if (other.Time != 0L) {
        Time = other.Time;
      }
      if (other.Rule != global::UiBridge.FirewallRecord.Types.Rule.FwRuleUnspecified) {
        Rule = other.Rule;
      }
      if (other.Details.Length != 0) {
        Details = other.Details;
      }
      // Unknown fields from both records are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this instance through InternalMergeFrom without clearing it first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Ends when ReadTag returns 0 at the end of input or of the current length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unlisted tags are stored and written back later instead of being lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            RemoteHost = input.ReadString();
            break;
          }
          case 16: {
            TrafficDirection = (global::UiBridge.FirewallRecord.Types.Direction) input.ReadEnum();
            break;
          }
          case 24: {
            Result = (global::UiBridge.FirewallRecord.Types.Result) input.ReadEnum();
            break;
          }
          case 32: {
            Time = input.ReadInt64();
            break;
          }
          case 40: {
            // Rule numbers the enum does not declare, such as 18 and up, survive the cast and are
            // written back as read.
            Rule = (global::UiBridge.FirewallRecord.Types.Rule) input.ReadEnum();
            break;
          }
          case 50: {
            Details = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the FirewallRecord message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Zero is unset; only outgoing (1) and incoming (2) are written.
      /// </summary>
      public enum Direction {
        [pbr::OriginalName("FW_DIRECTION_UNSPECIFIED")] FwDirectionUnspecified = 0,
        [pbr::OriginalName("FW_DIRECTION_OUTGOING")] FwDirectionOutgoing = 1,
        [pbr::OriginalName("FW_DIRECTION_INCOMING")] FwDirectionIncoming = 2,
      }

      /// <summary>
      /// FwResultUnknown (1) and FwResultUnspecified (0) behave differently: 1 is written, hashed
      /// and merged like any value, while 0 is treated as absent.
      /// </summary>
      public enum Result {
        [pbr::OriginalName("FW_RESULT_UNSPECIFIED")] FwResultUnspecified = 0,
        [pbr::OriginalName("FW_RESULT_UNKNOWN")] FwResultUnknown = 1,
        [pbr::OriginalName("FW_RESULT_ACCEPTED")] FwResultAccepted = 2,
        [pbr::OriginalName("FW_RESULT_DROPPED")] FwResultDropped = 3,
      }

      /// <summary>
      /// Rule members are wire numbers 0 to 17; zero is unset, and existing numbers must keep their
      /// meaning because stored records carry them.
      /// </summary>
      public enum Rule {
        [pbr::OriginalName("FW_RULE_UNSPECIFIED")] FwRuleUnspecified = 0,
        [pbr::OriginalName("FW_RULE_LEVELHIGH")] FwRuleLevelhigh = 1,
        [pbr::OriginalName("FW_RULE_LEVELMEDIUM")] FwRuleLevelmedium = 2,
        [pbr::OriginalName("FW_RULE_LEVELLOW")] FwRuleLevellow = 3,
        [pbr::OriginalName("FW_RULE_EXCEPTION")] FwRuleException = 4,
        [pbr::OriginalName("FW_RULE_OPP")] FwRuleOpp = 5,
        [pbr::OriginalName("FW_RULE_DEFAULTBLOCK")] FwRuleDefaultblock = 6,
        [pbr::OriginalName("FW_RULE_IDSTOOBIGFRAGMENT")] FwRuleIdstoobigfragment = 7,
        [pbr::OriginalName("FW_RULE_IDSPINGOFDEATH")] FwRuleIdspingofdeath = 8,
        [pbr::OriginalName("FW_RULE_IDSCONFLICTEDARP")] FwRuleIdsconflictedarp = 9,
        [pbr::OriginalName("FW_RULE_IDSSYNFLOOD")] FwRuleIdssynflood = 10,
        [pbr::OriginalName("FW_RULE_IDSOVERLAPPINGFRAGMENT")] FwRuleIdsoverlappingfragment = 11,
        [pbr::OriginalName("FW_RULE_IDSTEARDROP")] FwRuleIdsteardrop = 12,
        [pbr::OriginalName("FW_RULE_IDSTINYFRAGMENT")] FwRuleIdstinyfragment = 13,
        [pbr::OriginalName("FW_RULE_IDSFRAGMENTEDIGMP")] FwRuleIdsfragmentedigmp = 14,
        [pbr::OriginalName("FW_RULE_IDSLANDATTACK")] FwRuleIdslandattack = 15,
        [pbr::OriginalName("FW_RULE_IDSTRACEROUTE")] FwRuleIdstraceroute = 16,
        [pbr::OriginalName("FW_RULE_NETVIRUS")] FwRuleNetvirus = 17,
      }

    }
    #endregion

  }

  /// <summary>
  /// Holds one device-control entry: Device (1), Permission (2), Time (3), Target (4) and
  /// AccessedBy (5). Unlike the other three classes, its first field is an enum, so the first tag
  /// is 8 rather than 10.
  /// </summary>
  public sealed class DeviceControlRecord : pb::IMessage<DeviceControlRecord>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser creating a new DeviceControlRecord per parse.
    /// </summary>
    private static readonly pb::MessageParser<DeviceControlRecord> _parser = new pb::MessageParser<DeviceControlRecord>(() => new DeviceControlRecord());
    /// <summary>
    /// Null until unrecognized input is merged in; each reader handles null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DeviceControlRecord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 selects the fourth message type in the file descriptor.
      get { return global::UiBridge.UiBridgeDetectionLogReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeviceControlRecord() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeviceControlRecord(DeviceControlRecord other) : this() {
      device_ = other.device_;
      permission_ = other.permission_;
      time_ = other.time_;
      target_ = other.target_;
      accessedBy_ = other.accessedBy_;
      // Unknown fields go through UnknownFieldSet.Clone; the five known fields are value or
      // immutable-string copies.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeviceControlRecord Clone() {
      return new DeviceControlRecord(this);
    }

    public const int DeviceFieldNumber = 1;
    /// <summary>
    /// Starts at 0, DcDeviceUnspecified, so a new record has no device set and writes nothing for
    /// field 1.
    /// </summary>
    private global::UiBridge.DeviceControlRecord.Types.Device device_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.DeviceControlRecord.Types.Device Device {
      get { return device_; }
      set {
        device_ = value;
      }
    }

    public const int PermissionFieldNumber = 2;
    /// <summary>
    /// Starts at 0, DcPermissionUnspecified; DcPermissionUnhandled (1) is a separate value that is
    /// written and merged.
    /// </summary>
    private global::UiBridge.DeviceControlRecord.Types.Permission permission_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.DeviceControlRecord.Types.Permission Permission {
      get { return permission_; }
      set {
        permission_ = value;
      }
    }

    public const int TimeFieldNumber = 3;
    /// <summary>
    /// Zero is unset and omitted on the wire.
    /// </summary>
    private long time_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    public const int TargetFieldNumber = 4;
    private string target_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Target {
      get { return target_; }
      set {
        // Null is rejected; empty Target counts as unset.
        target_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AccessedByFieldNumber = 5;
    private string accessedBy_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccessedBy {
      get { return accessedBy_; }
      set {
        // AccessedBy follows the same rule: never null, empty means unset.
        accessedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DeviceControlRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DeviceControlRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Known fields are compared in field-number order; the first mismatch returns false.
      if (Device != other.Device) return false;
      if (Permission != other.Permission) return false;
      if (Time != other.Time) return false;
      if (Target != other.Target) return false;
      if (AccessedBy != other.AccessedBy) return false;
      // Differing unknown fields alone make two records unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields are XORed into the starting value 1, matching what InternalWriteTo
      // emits.
      int hash = 1;
      if (Device != global::UiBridge.DeviceControlRecord.Types.Device.DcDeviceUnspecified) hash ^= Device.GetHashCode();
      if (Permission != global::UiBridge.DeviceControlRecord.Types.Permission.DcPermissionUnspecified) hash ^= Permission.GetHashCode();
      if (Time != 0L) hash ^= Time.GetHashCode();
      if (Target.Length != 0) hash ^= Target.GetHashCode();
      if (AccessedBy.Length != 0) hash ^= AccessedBy.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON text for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Funnels stream output into InternalWriteTo.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Device != global::UiBridge.DeviceControlRecord.Types.Device.DcDeviceUnspecified) {
        // Tag 8 is (1 << 3) | 0: field 1 as a varint, because Device is an enum here.
        output.WriteRawTag(8);
        output.WriteEnum((int) Device);
      }
      if (Permission != global::UiBridge.DeviceControlRecord.Types.Permission.DcPermissionUnspecified) {
        // Tag 16 is (2 << 3) | 0, Permission as a varint.
        output.WriteRawTag(16);
        output.WriteEnum((int) Permission);
      }
      if (Time != 0L) {
        // Tag 24 is (3 << 3) | 0, Time as a varint.
        output.WriteRawTag(24);
        output.WriteInt64(Time);
      }
      if (Target.Length != 0) {
        // Tag 34 is (4 << 3) | 2, Target as a length-prefixed string.
        output.WriteRawTag(34);
        output.WriteString(Target);
      }
      if (AccessedBy.Length != 0) {
        // Tag 42 is (5 << 3) | 2, AccessedBy as a length-prefixed string.
        output.WriteRawTag(42);
        output.WriteString(AccessedBy);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo. Example: Device DcDeviceUsbStorage (1) adds 1 + 1 = 2, Permission
      // DcPermissionBlock (8) adds 2, Target "E:" adds 1 + 1 + 2 = 4, and empty AccessedBy and
      // Time 0 add nothing, total 8.
      int size = 0;
      if (Device != global::UiBridge.DeviceControlRecord.Types.Device.DcDeviceUnspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Device);
      }
      if (Permission != global::UiBridge.DeviceControlRecord.Types.Permission.DcPermissionUnspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Permission);
      }
      if (Time != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      if (Target.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Target);
      }
      if (AccessedBy.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccessedBy);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DeviceControlRecord other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Only non-default values are copied, so merging cannot reset Device or Permission back to
      // unspecified.
      if (other.Device != global::UiBridge.DeviceControlRecord.Types.Device.DcDeviceUnspecified) {
        Device = other.Device;
      }
      if (other.Permission != global::UiBridge.DeviceControlRecord.Types.Permission.DcPermissionUnspecified) {
        Permission = other.Permission;
      }
      if (other.Time != 0L) {
        Time = other.Time;
      }
      if (other.Target.Length != 0) {
        Target = other.Target;
      }
      if (other.AccessedBy.Length != 0) {
        AccessedBy = other.AccessedBy;
      }
      // Unknown fields from both records are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges parsed input over current values through InternalMergeFrom.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop stops when ReadTag returns 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag is kept; for example, tag 10 (field 1 sent as a string) is not Device
            // and lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Device numbers above 6 survive the cast and are written back unchanged.
            Device = (global::UiBridge.DeviceControlRecord.Types.Device) input.ReadEnum();
            break;
          }
          case 16: {
            Permission = (global::UiBridge.DeviceControlRecord.Types.Permission) input.ReadEnum();
            break;
          }
          case 24: {
            Time = input.ReadInt64();
            break;
          }
          case 34: {
            Target = input.ReadString();
            break;
          }
          case 42: {
            AccessedBy = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the DeviceControlRecord message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Device kinds as wire numbers; zero is unset, and existing numbers must keep their meaning
      /// for stored records.
      /// </summary>
      public enum Device {
        [pbr::OriginalName("DC_DEVICE_UNSPECIFIED")] DcDeviceUnspecified = 0,
        [pbr::OriginalName("DC_DEVICE_USB_STORAGE")] DcDeviceUsbStorage = 1,
        [pbr::OriginalName("DC_DEVICE_CD_DVD")] DcDeviceCdDvd = 2,
        [pbr::OriginalName("DC_DEVICE_FLOPPY_DISK")] DcDeviceFloppyDisk = 3,
        [pbr::OriginalName("DC_DEVICE_NETWORK_DRIVE")] DcDeviceNetworkDrive = 4,
        [pbr::OriginalName("DC_DEVICE_MOBILE_DEVICE")] DcDeviceMobileDevice = 5,
        [pbr::OriginalName("DC_DEVICE_PERSONAL_HOTSPOT")] DcDevicePersonalHotspot = 6,
      }

      /// <summary>
      /// Permission levels as wire numbers 0 to 11; zero is unset and never written, while every
      /// other member is written as its number.
      /// </summary>
      public enum Permission {
        [pbr::OriginalName("DC_PERMISSION_UNSPECIFIED")] DcPermissionUnspecified = 0,
        [pbr::OriginalName("DC_PERMISSION_UNHANDLED")] DcPermissionUnhandled = 1,
        [pbr::OriginalName("DC_PERMISSION_FULLACCESS")] DcPermissionFullaccess = 2,
        [pbr::OriginalName("DC_PERMISSION_ASK")] DcPermissionAsk = 3,
        [pbr::OriginalName("DC_PERMISSION_LISTONLY")] DcPermissionListonly = 4,
        [pbr::OriginalName("DC_PERMISSION_READ")] DcPermissionRead = 5,
        [pbr::OriginalName("DC_PERMISSION_MODIFY")] DcPermissionModify = 6,
        [pbr::OriginalName("DC_PERMISSION_READANDEXECUTE")] DcPermissionReadandexecute = 7,
        [pbr::OriginalName("DC_PERMISSION_BLOCK")] DcPermissionBlock = 8,
        [pbr::OriginalName("DC_PERMISSION_READONLY")] DcPermissionReadonly = 9,
        [pbr::OriginalName("DC_PERMISSION_LOGGING")] DcPermissionLogging = 10,
        [pbr::OriginalName("DC_PERMISSION_READONLYLOGGING")] DcPermissionReadonlylogging = 11,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
