/*
 * Defines a Notification message that carries an enum Id (field 1) and a nested Event (field 100),
 * and an Event message whose thirteen sub-message members form one oneof, so at most one of them
 * is set at a time. Both types implement the Google.Protobuf message interfaces. WriteTo and
 * MergeFrom(CodedInputStream) hand off to the IBufferMessage members InternalWriteTo and
 * InternalMergeFrom, which encode and decode the protobuf wire format by hand. CalculateSize must
 * count exactly the bytes InternalWriteTo emits, because the length prefix of an embedded message
 * is taken from it. Wire fields that the reader does not recognise are kept in _unknownFields and
 * carried through cloning, merging, equality and re-encoding.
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
  /// Top-level message. In its default state Id is zero and Event is null, and in that state it
  /// encodes to zero bytes and hashes to 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class Notification : pb::IMessage<Notification>
      , pb::IDeepCloneable<Notification>, pb::IBufferMessage
  {
    /// <summary>
    /// Shared by every caller of Parser. Its factory builds a fresh empty Notification for each
    /// parse, so two parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<Notification> _parser = new pb::MessageParser<Notification>(() => new Notification());
    /// <summary>
    /// Holds wire fields whose tags InternalMergeFrom does not recognise. It stays null until the
    /// first such field arrives, so every use below checks it for null first.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Notification> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position among the top-level messages of the file descriptor in
      // UiBridgeNotificationReflection. Reflection and JSON formatting resolve field names through
      // this descriptor.
      get { return global::UiBridge.UiBridgeNotificationReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit IMessage implementation returns the same static descriptor, so code that only
      // holds an IMessage sees the same metadata.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Notification() {
    }

    /// <summary>
    /// Deep copy. The Event and the unknown fields are cloned rather than shared, so changes made
    /// to the copy never reach the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Notification(Notification other) : this() {
      // NotificationId is an enum, so plain assignment copies the value.
      id_ = other.id_;
      // An unset Event stays null in the copy instead of turning into an empty instance, which
      // keeps the encoded size and Equals the same as the source.
      event_ = other.event_ != null ? other.event_.Clone() : null;
      // This clones the unknown-field set so later merges into the copy cannot change the source's
      // set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Notification Clone() {
      // Delegates to the copy constructor, so Clone gives the same deep copy.
      return new Notification(this);
    }

    /// <summary>
    /// Field number 1 combined with wire type 0 (varint) gives tag (1&lt;&lt;3)|0 = 8. The reader
    /// and the writer below both use that tag.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Zero means unset. The writer skips it, the hash ignores it, and MergeFrom never copies a
    /// zero over an existing value.
    /// </summary>
    private global::UiBridge.NotificationId id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.NotificationId Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// Field number 100 with wire type 2 (length-delimited) gives tag (100&lt;&lt;3)|2 = 802. That
    /// tag needs two varint bytes, which is why the writer and CalculateSize treat it differently
    /// from tag 8.
    /// </summary>
    public const int EventFieldNumber = 100;
    /// <summary>
    /// Null means no Event. It is distinct from an empty Event: an empty Event still emits its tag
    /// and a zero length prefix.
    /// </summary>
    private global::UiBridge.Notification.Types.Event? event_;
    /// <summary>
    /// Accepts null, which unsets the field. The getter returns whatever was stored and does not
    /// create a default instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::UiBridge.Notification.Types.Event Event {
      get { return event_; }
      set {
        event_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
      // The `as` cast yields null for a different type, so the typed overload returns false in
      // that case.
      return Equals(other as Notification);
    }

    /// <summary>
    /// Value equality: the Id, then the Event through its own Equals, then the unknown fields. Two
    /// instances that encode the same known fields but keep different unknown data are not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Notification? other) {
      // A null argument is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference: skips the field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // object.Equals treats two null Events as equal and otherwise calls Event.Equals, which
      // compares the active oneof members.
      if (!object.Equals(Event, other.Event)) return false;
      // The static object.Equals compares the two unknown-field sets and treats two nulls as
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Kept consistent with Equals. It starts at 1 and XORs in a contribution only for fields that
    /// are set, so any two equal instances hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A zero Id adds nothing to the hash, matching the writer, which treats zero as unset.
      if (Id != 0) hash ^= Id.GetHashCode();
      // The field is checked and the property read. The two refer to the same storage, so the
      // property is never null here.
      if (event_ != null) hash ^= Event.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // Example: with Id zero, no Event and no unknown fields, the hash stays 1.
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logs and debugging. It goes through the descriptor above to get
      // field names.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls InternalWriteTo below with a write context over this stream.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Emits fields in ascending field-number order, then any unknown fields. Each branch here must
    /// have a matching term in CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Zero is not written. A reader that sees no field 1 keeps the default zero, so the round
      // trip still holds.
      if (Id != 0) {
        output.WriteRawTag(8);
        // Writes the enum's integer value as a varint. Any int stored in Id is written, including
        // values that NotificationId does not name.
        output.WriteEnum((int) Id);
      }
      if (event_ != null) {
        // These are the two varint bytes of tag 802. The low 7 bits are 802 & 127 = 34, which with
        // the continuation bit becomes 34 | 128 = 162. The remaining bits are 802 >> 7 = 6.
        output.WriteRawTag(162, 6);
        // Writes the Event's length prefix, taken from Event.CalculateSize, then its body.
        output.WriteMessage(Event);
      }
      if (_unknownFields != null) {
        // Unknown fields go after the known ones. Data this code cannot interpret therefore
        // survives a decode and re-encode.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns exactly the number of bytes InternalWriteTo would write. If the two disagree, the
    /// length prefixes in an enclosing message become wrong.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // One tag byte plus the varint of the enum value. Example: Id with value 3 gives 1 + 1 = 2
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Id);
      }
      if (event_ != null) {
        // Two tag bytes for tag 802, plus the Event's length prefix and body. Example: an empty
        // Event gives 2 + 1 (a zero-length prefix) = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Event);
      }
      if (_unknownFields != null) {
        // Adds the bytes needed to re-emit the kept unknown fields exactly as read.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Protobuf merge rules: a scalar is copied only when the other side's value is non-zero, and a
    /// set Event is merged into this one rather than replacing it. A null other does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Notification? other) {
      if (other == null) {
        return;
      }
      // A zero Id in other counts as unset, so merging can never clear an Id that is already set
      // here.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.event_ != null) {
        // An empty Event is created before the merge so that this instance never holds a reference
        // to other's Event object.
        if (event_ == null) {
          Event = new global::UiBridge.Notification.Types.Event();
        }
        // Recursive merge: if other's Event has a oneof member set, that member replaces or merges
        // into this Event's member, following Event.MergeFrom.
        Event.MergeFrom(other.Event);
      }
      // MergeFrom returns the combined set, which may be a new object or null. The result must be
      // assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom below. Data read is merged into the current values
      // rather than starting from an empty message.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which it does at the end of the input or at the end of
    /// an enclosing length-limited message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Tags combine the field number and the wire type. A known field number sent with an
        // unexpected wire type does not match any case and is kept as unknown.
        switch(tag) {
          default:
            // Consumes the whole unrecognised field into the unknown-field set. Example: field 1
            // sent length-delimited arrives as tag 10 and lands here, not in Id.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast accepts any integer that was read, so Id may hold a value that
            // NotificationId does not define.
            Id = (global::UiBridge.NotificationId) input.ReadEnum();
            break;
          }
          case 802: {
            // If field 100 appears more than once, each later occurrence merges into the same
            // Event instead of replacing it.
            if (event_ == null) {
              Event = new global::UiBridge.Notification.Types.Event();
            }
            // ReadMessage reads the length prefix and limits parsing of the Event body to that
            // many bytes.
            input.ReadMessage(Event);
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>
    /// Container for the message types nested inside Notification, so Event is reached as
    /// Notification.Types.Event.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Holds one of thirteen sub-messages. eventTypes_ stores the active object and
      /// eventTypesCase_ records which property it belongs to. Every typed property checks the case
      /// before casting, so a reader only ever gets the member that was last set.
      /// </summary>
      public sealed class Event : pb::IMessage<Event>
          , pb::IDeepCloneable<Event>, pb::IBufferMessage
      {
        /// <summary>
        /// Same pattern as Notification's parser: each parse starts from a fresh empty Event.
        /// </summary>
        private static readonly pb::MessageParser<Event> _parser = new pb::MessageParser<Event>(() => new Event());
        private pb::UnknownFieldSet? _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Event> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Event's descriptor is the first nested type inside Notification's descriptor, not a
          // top-level entry of the file.
          get { return global::UiBridge.Notification.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Event() {
        }

        /// <summary>
        /// Deep copy of only the active member. When the case is None, the switch does nothing and
        /// the copy has no member set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Event(Event other) : this() {
          switch (other.EventTypesCase) {
            case EventTypesOneofCase.Detection:
              // Assigning through the property also sets the copy's case to Detection, so both
              // fields stay in step.
              Detection = other.Detection.Clone();
              break;
            case EventTypesOneofCase.Deepfake:
              Deepfake = other.Deepfake.Clone();
              break;
            case EventTypesOneofCase.Isolation:
              Isolation = other.Isolation.Clone();
              break;
            case EventTypesOneofCase.ProcessTermination:
              ProcessTermination = other.ProcessTermination.Clone();
              break;
            case EventTypesOneofCase.ManualScan:
              ManualScan = other.ManualScan.Clone();
              break;
            case EventTypesOneofCase.DetectionLog:
              DetectionLog = other.DetectionLog.Clone();
              break;
            case EventTypesOneofCase.UpdateNow:
              UpdateNow = other.UpdateNow.Clone();
              break;
            case EventTypesOneofCase.ScheduleScan:
              ScheduleScan = other.ScheduleScan.Clone();
              break;
            case EventTypesOneofCase.ShowDetectionLog:
              ShowDetectionLog = other.ShowDetectionLog.Clone();
              break;
            case EventTypesOneofCase.ScanRequest:
              ScanRequest = other.ScanRequest.Clone();
              break;
            case EventTypesOneofCase.UpdateNowRequest:
              UpdateNowRequest = other.UpdateNowRequest.Clone();
              break;
            case EventTypesOneofCase.SensitiveDataAlert:
              SensitiveDataAlert = other.SensitiveDataAlert.Clone();
              break;
            case EventTypesOneofCase.ForegroundWindowRequest:
              ForegroundWindowRequest = other.ForegroundWindowRequest.Clone();
              break;
          }

          // Unknown fields are cloned for every case, including None.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Event Clone() {
          return new Event(this);
        }

        /// <summary>
        /// Each field number equals its EventTypesOneofCase value. The wire tag is number*8 + 2,
        /// for example 1*8 + 2 = 10 for Detection.
        /// </summary>
        public const int DetectionFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.DetectionEvent Detection {
          // Returns null whenever another member is active, even though eventTypes_ is then
          // non-null.
          get { return eventTypesCase_ == EventTypesOneofCase.Detection ? (global::UiBridge.DetectionEvent) eventTypes_ : null; }
          // Assigning a value replaces whichever member was active. Assigning null clears the
          // whole oneof to None, even if a different member was the active one.
          set {
            eventTypes_ = value;
            eventTypesCase_ = value == null ? EventTypesOneofCase.None : EventTypesOneofCase.Detection;
          }
        }

        /// <summary>
        /// Tag (2&lt;&lt;3)|2 = 18.
        /// </summary>
        public const int DeepfakeFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.DeepfakeEvent Deepfake {
          get { return eventTypesCase_ == EventTypesOneofCase.Deepfake ? (global::UiBridge.DeepfakeEvent) eventTypes_ : null; }
          set {
            eventTypes_ = value;
            eventTypesCase_ = value == null ? EventTypesOneofCase.None : EventTypesOneofCase.Deepfake;
          }
        }

        /// <summary>
        /// Tag (3&lt;&lt;3)|2 = 26.
        /// </summary>
        public const int IsolationFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.IsolationEvent Isolation {
          get { return eventTypesCase_ == EventTypesOneofCase.Isolation ? (global::UiBridge.IsolationEvent) eventTypes_ : null; }
          set {
            eventTypes_ = value;
            eventTypesCase_ = value == null ? EventTypesOneofCase.None : EventTypesOneofCase.Isolation;
          }
        }

        /// <summary>
        /// Tag (4&lt;&lt;3)|2 = 34.
        /// </summary>
        public const int ProcessTerminationFieldNumber = 4;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.ProcessTerminationEvent ProcessTermination {
          get { return eventTypesCase_ == EventTypesOneofCase.ProcessTermination ? (global::UiBridge.ProcessTerminationEvent) eventTypes_ : null; }
          set {
            eventTypes_ = value;
            eventTypesCase_ = value == null ? EventTypesOneofCase.None : EventTypesOneofCase.ProcessTermination;
          }
        }

        /// <summary>
        /// Tag (5&lt;&lt;3)|2 = 42.
        /// </summary>
        public const int ManualScanFieldNumber = 5;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.ManualScanEvent ManualScan {
          get { return eventTypesCase_ == EventTypesOneofCase.ManualScan ? (global::UiBridge.ManualScanEvent) eventTypes_ : null; }
          set {
            eventTypes_ = value;
            eventTypesCase_ = value == null ? EventTypesOneofCase.None : EventTypesOneofCase.ManualScan;
          }
        }

        /// <summary>
        /// Tag (6&lt;&lt;3)|2 = 50.
        /// </summary>
        public const int DetectionLogFieldNumber = 6;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.DetectionLogEvent DetectionLog {
          get { return eventTypesCase_ == EventTypesOneofCase.DetectionLog ? (global::UiBridge.DetectionLogEvent) eventTypes_ : null; }
          set {
            eventTypes_ = value;
            eventTypesCase_ = value == null ? EventTypesOneofCase.None : EventTypesOneofCase.DetectionLog;
          }
        }

        /// <summary>
        /// Tag (7&lt;&lt;3)|2 = 58.
        /// </summary>
        public const int UpdateNowFieldNumber = 7;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.UpdateNowEvent UpdateNow {
          get { return eventTypesCase_ == EventTypesOneofCase.UpdateNow ? (global::UiBridge.UpdateNowEvent) eventTypes_ : null; }
          set {
            eventTypes_ = value;
            eventTypesCase_ = value == null ? EventTypesOneofCase.None : EventTypesOneofCase.UpdateNow;
          }
        }

        /// <summary>
        /// Tag (8&lt;&lt;3)|2 = 66.
        /// </summary>
        public const int ScheduleScanFieldNumber = 8;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.ScheduleScanEvent ScheduleScan {
          get { return eventTypesCase_ == EventTypesOneofCase.ScheduleScan ? (global::UiBridge.ScheduleScanEvent) eventTypes_ : null; }
          set {
            eventTypes_ = value;
            eventTypesCase_ = value == null ? EventTypesOneofCase.None : EventTypesOneofCase.ScheduleScan;
          }
        }

        /// <summary>
        /// Tag (9&lt;&lt;3)|2 = 74. The property type here is ShowDetectionLogRequest, which
        /// differs from the property's name.
        /// </summary>
        public const int ShowDetectionLogFieldNumber = 9;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.ShowDetectionLogRequest ShowDetectionLog {
          get { return eventTypesCase_ == EventTypesOneofCase.ShowDetectionLog ? (global::UiBridge.ShowDetectionLogRequest) eventTypes_ : null; }
          set {
            eventTypes_ = value;
            eventTypesCase_ = value == null ? EventTypesOneofCase.None : EventTypesOneofCase.ShowDetectionLog;
          }
        }

        /// <summary>
        /// Tag (10&lt;&lt;3)|2 = 82.
        /// </summary>
        public const int ScanRequestFieldNumber = 10;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.ScanRequest ScanRequest {
          get { return eventTypesCase_ == EventTypesOneofCase.ScanRequest ? (global::UiBridge.ScanRequest) eventTypes_ : null; }
          set {
            eventTypes_ = value;
            eventTypesCase_ = value == null ? EventTypesOneofCase.None : EventTypesOneofCase.ScanRequest;
          }
        }

        /// <summary>
        /// Tag (11&lt;&lt;3)|2 = 90.
        /// </summary>
        public const int UpdateNowRequestFieldNumber = 11;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.UpdateNowRequest UpdateNowRequest {
          get { return eventTypesCase_ == EventTypesOneofCase.UpdateNowRequest ? (global::UiBridge.UpdateNowRequest) eventTypes_ : null; }
          set {
            eventTypes_ = value;
            eventTypesCase_ = value == null ? EventTypesOneofCase.None : EventTypesOneofCase.UpdateNowRequest;
          }
        }

        /// <summary>
        /// Tag (12&lt;&lt;3)|2 = 98.
        /// </summary>
        public const int SensitiveDataAlertFieldNumber = 12;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.SensitiveDataAlertEvent SensitiveDataAlert {
          get { return eventTypesCase_ == EventTypesOneofCase.SensitiveDataAlert ? (global::UiBridge.SensitiveDataAlertEvent) eventTypes_ : null; }
          set {
            eventTypes_ = value;
            eventTypesCase_ = value == null ? EventTypesOneofCase.None : EventTypesOneofCase.SensitiveDataAlert;
          }
        }

        /// <summary>
        /// Tag (13&lt;&lt;3)|2 = 106. This is still below 128, so every tag in this oneof fits in
        /// one byte.
        /// </summary>
        public const int ForegroundWindowRequestFieldNumber = 13;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::UiBridge.ForegroundWindowRequest ForegroundWindowRequest {
          get { return eventTypesCase_ == EventTypesOneofCase.ForegroundWindowRequest ? (global::UiBridge.ForegroundWindowRequest) eventTypes_ : null; }
          set {
            eventTypes_ = value;
            eventTypesCase_ = value == null ? EventTypesOneofCase.None : EventTypesOneofCase.ForegroundWindowRequest;
          }
        }

        /// <summary>
        /// Shared storage for whichever member is active. Only the typed properties should read it,
        /// because its runtime type depends on eventTypesCase_.
        /// </summary>
        private object? eventTypes_;
        /// <summary>Enum of possible cases for the "event_types" oneof.</summary>
        public enum EventTypesOneofCase {
          /// <summary>
          /// None means no member is set. It is the default of eventTypesCase_.
          /// </summary>
          None = 0,
          Detection = 1,
          Deepfake = 2,
          Isolation = 3,
          ProcessTermination = 4,
          ManualScan = 5,
          DetectionLog = 6,
          UpdateNow = 7,
          ScheduleScan = 8,
          ShowDetectionLog = 9,
          ScanRequest = 10,
          UpdateNowRequest = 11,
          SensitiveDataAlert = 12,
          ForegroundWindowRequest = 13,
        }

        /// <summary>
        /// Must always change together with eventTypes_. Every setter and ClearEventTypes update
        /// both.
        /// </summary>
        private EventTypesOneofCase eventTypesCase_ = EventTypesOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EventTypesOneofCase EventTypesCase {
          // Tells callers which typed property will return a non-null value, without probing each
          // one.
          get { return eventTypesCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearEventTypes() {
          // Resets both halves of the oneof, leaving the same state as a freshly built Event.
          eventTypesCase_ = EventTypesOneofCase.None;
          eventTypes_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object? other) {
          return Equals(other as Event);
        }

        /// <summary>
        /// Compares all thirteen properties. Inactive members read as null on both sides and so
        /// match. The active member is compared by value. The case and the unknown fields are
        /// compared after that.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Event? other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Example: if this holds Detection and other holds Deepfake, Detection reads non-null
          // here and null there, so this returns false.
          if (!object.Equals(Detection, other.Detection)) return false;
          if (!object.Equals(Deepfake, other.Deepfake)) return false;
          if (!object.Equals(Isolation, other.Isolation)) return false;
          if (!object.Equals(ProcessTermination, other.ProcessTermination)) return false;
          if (!object.Equals(ManualScan, other.ManualScan)) return false;
          if (!object.Equals(DetectionLog, other.DetectionLog)) return false;
          if (!object.Equals(UpdateNow, other.UpdateNow)) return false;
          if (!object.Equals(ScheduleScan, other.ScheduleScan)) return false;
          if (!object.Equals(ShowDetectionLog, other.ShowDetectionLog)) return false;
          if (!object.Equals(ScanRequest, other.ScanRequest)) return false;
          if (!object.Equals(UpdateNowRequest, other.UpdateNowRequest)) return false;
          if (!object.Equals(SensitiveDataAlert, other.SensitiveDataAlert)) return false;
          if (!object.Equals(ForegroundWindowRequest, other.ForegroundWindowRequest)) return false;
          if (EventTypesCase != other.EventTypesCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Hashes only the active member, then XORs in the case number, then the unknown fields.
        /// Equal instances share the case and the member, so they hash alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Each line runs only for its own case, so exactly one member contributes at most.
          if (eventTypesCase_ == EventTypesOneofCase.Detection) hash ^= Detection.GetHashCode();
          if (eventTypesCase_ == EventTypesOneofCase.Deepfake) hash ^= Deepfake.GetHashCode();
          if (eventTypesCase_ == EventTypesOneofCase.Isolation) hash ^= Isolation.GetHashCode();
          if (eventTypesCase_ == EventTypesOneofCase.ProcessTermination) hash ^= ProcessTermination.GetHashCode();
          if (eventTypesCase_ == EventTypesOneofCase.ManualScan) hash ^= ManualScan.GetHashCode();
          if (eventTypesCase_ == EventTypesOneofCase.DetectionLog) hash ^= DetectionLog.GetHashCode();
          if (eventTypesCase_ == EventTypesOneofCase.UpdateNow) hash ^= UpdateNow.GetHashCode();
          if (eventTypesCase_ == EventTypesOneofCase.ScheduleScan) hash ^= ScheduleScan.GetHashCode();
          if (eventTypesCase_ == EventTypesOneofCase.ShowDetectionLog) hash ^= ShowDetectionLog.GetHashCode();
          if (eventTypesCase_ == EventTypesOneofCase.ScanRequest) hash ^= ScanRequest.GetHashCode();
          if (eventTypesCase_ == EventTypesOneofCase.UpdateNowRequest) hash ^= UpdateNowRequest.GetHashCode();
          if (eventTypesCase_ == EventTypesOneofCase.SensitiveDataAlert) hash ^= SensitiveDataAlert.GetHashCode();
          if (eventTypesCase_ == EventTypesOneofCase.ForegroundWindowRequest) hash ^= ForegroundWindowRequest.GetHashCode();
          // Example: with Deepfake active (case 2) and no unknown fields, the hash is 1 ^
          // Deepfake.GetHashCode() ^ 2. With None and no unknown fields it is 1 ^ 0 = 1.
          hash ^= (int) eventTypesCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// At most one branch runs, because eventTypesCase_ holds a single value. The branch writes
        /// its one-byte tag, then the member's length prefix and body, then any unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (eventTypesCase_ == EventTypesOneofCase.Detection) {
            // 10 = (1<<3)|2: field 1, length-delimited.
            output.WriteRawTag(10);
            output.WriteMessage(Detection);
          }
          if (eventTypesCase_ == EventTypesOneofCase.Deepfake) {
            output.WriteRawTag(18);
            output.WriteMessage(Deepfake);
          }
          if (eventTypesCase_ == EventTypesOneofCase.Isolation) {
            output.WriteRawTag(26);
            output.WriteMessage(Isolation);
          }
          if (eventTypesCase_ == EventTypesOneofCase.ProcessTermination) {
            output.WriteRawTag(34);
            output.WriteMessage(ProcessTermination);
          }
          if (eventTypesCase_ == EventTypesOneofCase.ManualScan) {
            output.WriteRawTag(42);
            output.WriteMessage(ManualScan);
          }
          if (eventTypesCase_ == EventTypesOneofCase.DetectionLog) {
            output.WriteRawTag(50);
            output.WriteMessage(DetectionLog);
          }
          if (eventTypesCase_ == EventTypesOneofCase.UpdateNow) {
            output.WriteRawTag(58);
            output.WriteMessage(UpdateNow);
          }
          if (eventTypesCase_ == EventTypesOneofCase.ScheduleScan) {
            output.WriteRawTag(66);
            output.WriteMessage(ScheduleScan);
          }
          if (eventTypesCase_ == EventTypesOneofCase.ShowDetectionLog) {
            output.WriteRawTag(74);
            output.WriteMessage(ShowDetectionLog);
          }
          if (eventTypesCase_ == EventTypesOneofCase.ScanRequest) {
            output.WriteRawTag(82);
            output.WriteMessage(ScanRequest);
          }
          if (eventTypesCase_ == EventTypesOneofCase.UpdateNowRequest) {
            output.WriteRawTag(90);
            output.WriteMessage(UpdateNowRequest);
          }
          if (eventTypesCase_ == EventTypesOneofCase.SensitiveDataAlert) {
            output.WriteRawTag(98);
            output.WriteMessage(SensitiveDataAlert);
          }
          if (eventTypesCase_ == EventTypesOneofCase.ForegroundWindowRequest) {
            // 106 = (13<<3)|2, the largest tag in this oneof.
            output.WriteRawTag(106);
            output.WriteMessage(ForegroundWindowRequest);
          }
          if (_unknownFields != null) {
            // Unknown fields are written last, after the active member.
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Every oneof tag is below 128, so each branch counts one tag byte. Example: a Detection
        /// whose body is 5 bytes adds 1 + 1 (length prefix) + 5 = 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (eventTypesCase_ == EventTypesOneofCase.Detection) {
            // ComputeMessageSize adds the member's varint length prefix to its body size.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Detection);
          }
          if (eventTypesCase_ == EventTypesOneofCase.Deepfake) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Deepfake);
          }
          if (eventTypesCase_ == EventTypesOneofCase.Isolation) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Isolation);
          }
          if (eventTypesCase_ == EventTypesOneofCase.ProcessTermination) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProcessTermination);
          }
          if (eventTypesCase_ == EventTypesOneofCase.ManualScan) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ManualScan);
          }
          if (eventTypesCase_ == EventTypesOneofCase.DetectionLog) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DetectionLog);
          }
          if (eventTypesCase_ == EventTypesOneofCase.UpdateNow) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateNow);
          }
          if (eventTypesCase_ == EventTypesOneofCase.ScheduleScan) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScheduleScan);
          }
          if (eventTypesCase_ == EventTypesOneofCase.ShowDetectionLog) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShowDetectionLog);
          }
          if (eventTypesCase_ == EventTypesOneofCase.ScanRequest) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScanRequest);
          }
          if (eventTypesCase_ == EventTypesOneofCase.UpdateNowRequest) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateNowRequest);
          }
          if (eventTypesCase_ == EventTypesOneofCase.SensitiveDataAlert) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SensitiveDataAlert);
          }
          if (eventTypesCase_ == EventTypesOneofCase.ForegroundWindowRequest) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ForegroundWindowRequest);
          }
          if (_unknownFields != null) {
            // Keeps the size in step with the unknown-field bytes that InternalWriteTo appends.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// When other has a member set, that member is merged in. If this Event holds a different
        /// member, the getter returns null, so a new empty instance is assigned; that switches the
        /// case and drops the previous member. When other's case is None, only the unknown fields
        /// are merged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Event? other) {
          if (other == null) {
            return;
          }
          switch (other.EventTypesCase) {
            case EventTypesOneofCase.Detection:
              // Example: this holds Isolation and other holds Detection. Detection reads null
              // here, the new empty Detection replaces Isolation, and other's Detection is then
              // merged into it.
              if (Detection == null) {
                Detection = new global::UiBridge.DetectionEvent();
              }
              // The member is merged field by field into this Event's own instance, so this never
              // holds a reference to other's member object.
              Detection.MergeFrom(other.Detection);
              break;
            case EventTypesOneofCase.Deepfake:
              if (Deepfake == null) {
                Deepfake = new global::UiBridge.DeepfakeEvent();
              }
              Deepfake.MergeFrom(other.Deepfake);
              break;
            case EventTypesOneofCase.Isolation:
              if (Isolation == null) {
                Isolation = new global::UiBridge.IsolationEvent();
              }
              Isolation.MergeFrom(other.Isolation);
              break;
            case EventTypesOneofCase.ProcessTermination:
              if (ProcessTermination == null) {
                ProcessTermination = new global::UiBridge.ProcessTerminationEvent();
              }
              ProcessTermination.MergeFrom(other.ProcessTermination);
              break;
            case EventTypesOneofCase.ManualScan:
              if (ManualScan == null) {
                ManualScan = new global::UiBridge.ManualScanEvent();
              }
              ManualScan.MergeFrom(other.ManualScan);
              break;
            case EventTypesOneofCase.DetectionLog:
              if (DetectionLog == null) {
                DetectionLog = new global::UiBridge.DetectionLogEvent();
              }
              DetectionLog.MergeFrom(other.DetectionLog);
              break;
            case EventTypesOneofCase.UpdateNow:
              if (UpdateNow == null) {
                UpdateNow = new global::UiBridge.UpdateNowEvent();
              }
              UpdateNow.MergeFrom(other.UpdateNow);
              break;
            case EventTypesOneofCase.ScheduleScan:
              if (ScheduleScan == null) {
                ScheduleScan = new global::UiBridge.ScheduleScanEvent();
              }
              ScheduleScan.MergeFrom(other.ScheduleScan);
              break;
            case EventTypesOneofCase.ShowDetectionLog:
              if (ShowDetectionLog == null) {
                ShowDetectionLog = new global::UiBridge.ShowDetectionLogRequest();
              }
              ShowDetectionLog.MergeFrom(other.ShowDetectionLog);
              break;
            case EventTypesOneofCase.ScanRequest:
              if (ScanRequest == null) {
                ScanRequest = new global::UiBridge.ScanRequest();
              }
              ScanRequest.MergeFrom(other.ScanRequest);
              break;
            case EventTypesOneofCase.UpdateNowRequest:
              if (UpdateNowRequest == null) {
                UpdateNowRequest = new global::UiBridge.UpdateNowRequest();
              }
              UpdateNowRequest.MergeFrom(other.UpdateNowRequest);
              break;
            case EventTypesOneofCase.SensitiveDataAlert:
              if (SensitiveDataAlert == null) {
                SensitiveDataAlert = new global::UiBridge.SensitiveDataAlertEvent();
              }
              SensitiveDataAlert.MergeFrom(other.SensitiveDataAlert);
              break;
            case EventTypesOneofCase.ForegroundWindowRequest:
              if (ForegroundWindowRequest == null) {
                ForegroundWindowRequest = new global::UiBridge.ForegroundWindowRequest();
              }
              ForegroundWindowRequest.MergeFrom(other.ForegroundWindowRequest);
              break;
          }

          // The returned set must be assigned back, as in Notification.MergeFrom.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage calls InternalMergeFrom below. A member read from the stream merges
          // with the current one only when it has the same case.
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// For each member tag, builds a fresh sub-message, seeds it with the current value only
        /// when that same case is active, reads the wire bytes into it, then assigns it through the
        /// setter. Repeated occurrences of one member therefore merge, while a different member
        /// later in the stream replaces the earlier one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Covers tags outside 10 to 106 in steps of 8. Example: field 14 or field 1 sent
                // as a varint is kept as unknown.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // A fresh instance is used instead of merging in place, so the current member is
                // not changed until the read has finished.
                global::UiBridge.DetectionEvent? subBuilder = new global::UiBridge.DetectionEvent();
                // Seeding from the current Detection gives protobuf merge semantics when field 1
                // appears twice in one stream.
                if (eventTypesCase_ == EventTypesOneofCase.Detection) {
                  subBuilder.MergeFrom(Detection);
                }
                // Reads the length prefix and parses exactly that many bytes into subBuilder.
                input.ReadMessage(subBuilder);
                // Assigning last means that if ReadMessage throws, this Event keeps its previous
                // member and case.
                Detection = subBuilder;
                break;
              }
              case 18: {
                // Same seed, read and assign sequence as the Detection case, for field 2.
                global::UiBridge.DeepfakeEvent? subBuilder = new global::UiBridge.DeepfakeEvent();
                if (eventTypesCase_ == EventTypesOneofCase.Deepfake) {
                  subBuilder.MergeFrom(Deepfake);
                }
                input.ReadMessage(subBuilder);
                Deepfake = subBuilder;
                break;
              }
              case 26: {
                global::UiBridge.IsolationEvent? subBuilder = new global::UiBridge.IsolationEvent();
                if (eventTypesCase_ == EventTypesOneofCase.Isolation) {
                  subBuilder.MergeFrom(Isolation);
                }
                input.ReadMessage(subBuilder);
                Isolation = subBuilder;
                break;
              }
              case 34: {
                global::UiBridge.ProcessTerminationEvent? subBuilder = new global::UiBridge.ProcessTerminationEvent();
                if (eventTypesCase_ == EventTypesOneofCase.ProcessTermination) {
                  subBuilder.MergeFrom(ProcessTermination);
                }
                input.ReadMessage(subBuilder);
                ProcessTermination = subBuilder;
                break;
              }
              case 42: {
                // Same sequence for field 5. Seeding only happens when ManualScan is already the
                // active case.
                global::UiBridge.ManualScanEvent? subBuilder = new global::UiBridge.ManualScanEvent();
                if (eventTypesCase_ == EventTypesOneofCase.ManualScan) {
                  subBuilder.MergeFrom(ManualScan);
                }
                input.ReadMessage(subBuilder);
                ManualScan = subBuilder;
                break;
              }
              case 50: {
                global::UiBridge.DetectionLogEvent? subBuilder = new global::UiBridge.DetectionLogEvent();
                if (eventTypesCase_ == EventTypesOneofCase.DetectionLog) {
                  subBuilder.MergeFrom(DetectionLog);
                }
                input.ReadMessage(subBuilder);
                DetectionLog = subBuilder;
                break;
              }
              case 58: {
                global::UiBridge.UpdateNowEvent? subBuilder = new global::UiBridge.UpdateNowEvent();
                if (eventTypesCase_ == EventTypesOneofCase.UpdateNow) {
                  subBuilder.MergeFrom(UpdateNow);
                }
                input.ReadMessage(subBuilder);
                UpdateNow = subBuilder;
                break;
              }
              case 66: {
                global::UiBridge.ScheduleScanEvent? subBuilder = new global::UiBridge.ScheduleScanEvent();
                if (eventTypesCase_ == EventTypesOneofCase.ScheduleScan) {
                  subBuilder.MergeFrom(ScheduleScan);
                }
                input.ReadMessage(subBuilder);
                ScheduleScan = subBuilder;
                break;
              }
              case 74: {
                // The member type read here is ShowDetectionLogRequest, assigned through the
                // ShowDetectionLog property.
                global::UiBridge.ShowDetectionLogRequest? subBuilder = new global::UiBridge.ShowDetectionLogRequest();
                if (eventTypesCase_ == EventTypesOneofCase.ShowDetectionLog) {
                  subBuilder.MergeFrom(ShowDetectionLog);
                }
                input.ReadMessage(subBuilder);
                ShowDetectionLog = subBuilder;
                break;
              }
              case 82: {
                global::UiBridge.ScanRequest? subBuilder = new global::UiBridge.ScanRequest();
                if (eventTypesCase_ == EventTypesOneofCase.ScanRequest) {
                  subBuilder.MergeFrom(ScanRequest);
                }
                input.ReadMessage(subBuilder);
                ScanRequest = subBuilder;
                break;
              }
              case 90: {
                global::UiBridge.UpdateNowRequest? subBuilder = new global::UiBridge.UpdateNowRequest();
                if (eventTypesCase_ == EventTypesOneofCase.UpdateNowRequest) {
                  subBuilder.MergeFrom(UpdateNowRequest);
                }
                input.ReadMessage(subBuilder);
                UpdateNowRequest = subBuilder;
                break;
              }
              case 98: {
                global::UiBridge.SensitiveDataAlertEvent? subBuilder = new global::UiBridge.SensitiveDataAlertEvent();
                if (eventTypesCase_ == EventTypesOneofCase.SensitiveDataAlert) {
                  subBuilder.MergeFrom(SensitiveDataAlert);
                }
                input.ReadMessage(subBuilder);
                SensitiveDataAlert = subBuilder;
                break;
              }
              case 106: {
                // Field 13 follows the same sequence. It is the last member of the oneof.
                global::UiBridge.ForegroundWindowRequest? subBuilder = new global::UiBridge.ForegroundWindowRequest();
                if (eventTypesCase_ == EventTypesOneofCase.ForegroundWindowRequest) {
                  subBuilder.MergeFrom(ForegroundWindowRequest);
                }
                input.ReadMessage(subBuilder);
                // The setter sets the case to ForegroundWindowRequest, replacing any other member
                // read earlier in the stream.
                ForegroundWindowRequest = subBuilder;
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  #endregion

}
#endregion Designer generated code
