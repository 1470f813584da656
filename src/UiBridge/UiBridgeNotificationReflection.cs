/*
 * Builds the protocol-buffer file descriptor for the UiBridge notification schema once, in a
 * static constructor, and exposes it through a read-only property. The constructor turns a base64
 * text block into descriptor bytes. It then loads the detection-log and request descriptors this
 * schema depends on. Finally it pairs the six enum types and fourteen top-level message types, one
 * with a nested Event, with their descriptor entries. Readers only touch Descriptor, and the
 * runtime guarantees the constructor has finished before any read returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UiBridge {

  /// <summary>Holder for reflection information generated from ui-bridge/UiBridgeNotification.proto</summary>
  public static partial class UiBridgeNotificationReflection {

    #region Descriptor
    /// <summary>File descriptor for ui-bridge/UiBridgeNotification.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter first executes, so callers
      // get a built descriptor without calling anything first. If the constructor threw, every
      // access instead raises TypeInitializationException and the type stays unusable for the
      // process.
      get { return descriptor; }
    }
    /// <summary>
    /// The field is assigned only in the static constructor and never written afterwards. The one
    /// FileDescriptor instance is therefore shared by every caller and by the message parsers that
    /// resolve against it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain and blocks other threads
    /// touching the type until it finishes, so no explicit locking is needed. Reading the two
    /// dependency Descriptor properties below may in turn trigger those holders' own static
    /// constructors before this one completes.
    /// </summary>
    static UiBridgeNotificationReflection() {
      // The concatenated pieces form one base64 string holding a serialized descriptor.
      // FromBase64String throws FormatException on malformed input, and that surfaces as a
      // type-initialization failure. Hand-editing any fragment, even a single character, risks
      // corrupting the bytes or producing a descriptor that no longer matches the CLR types listed
      // below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiR1aS1icmlkZ2UvVWlCcmlkZ2VOb3RpZmljYXRpb24ucHJvdG8SCFVpQnJp",
            "ZGdlGiR1aS1icmlkZ2UvVWlCcmlkZ2VEZXRlY3Rpb25Mb2cucHJvdG8aH3Vp",
            "LWJyaWRnZS9VaUJyaWRnZVJlcXVlc3QucHJvdG8iygYKDE5vdGlmaWNhdGlv",
            "bhIkCgJpZBgBIAEoDjIYLlVpQnJpZGdlLk5vdGlmaWNhdGlvbklkEisKBWV2",
            "ZW50GGQgASgLMhwuVWlCcmlkZ2UuTm90aWZpY2F0aW9uLkV2ZW50GuYFCgVF",
            "dmVudBItCglkZXRlY3Rpb24YASABKAsyGC5VaUJyaWRnZS5EZXRlY3Rpb25F",
            "dmVudEgAEisKCGRlZXBmYWtlGAIgASgLMhcuVWlCcmlkZ2UuRGVlcGZha2VF",
            "dmVudEgAEi0KCWlzb2xhdGlvbhgDIAEoCzIYLlVpQnJpZGdlLklzb2xhdGlv",
            "bkV2ZW50SAASQAoTcHJvY2Vzc190ZXJtaW5hdGlvbhgEIAEoCzIhLlVpQnJp",
            "ZGdlLlByb2Nlc3NUZXJtaW5hdGlvbkV2ZW50SAASMAoLbWFudWFsX3NjYW4Y",
            "BSABKAsyGS5VaUJyaWRnZS5NYW51YWxTY2FuRXZlbnRIABI0Cg1kZXRlY3Rp",
            "b25fbG9nGAYgASgLMhsuVWlCcmlkZ2UuRGV0ZWN0aW9uTG9nRXZlbnRIABIu",
            "Cgp1cGRhdGVfbm93GAcgASgLMhguVWlCcmlkZ2UuVXBkYXRlTm93RXZlbnRI",
            "ABI0Cg1zY2hlZHVsZV9zY2FuGAggASgLMhsuVWlCcmlkZ2UuU2NoZWR1bGVT",
            "Y2FuRXZlbnRIABI/ChJzaG93X2RldGVjdGlvbl9sb2cYCSABKAsyIS5VaUJy",
            "aWRnZS5TaG93RGV0ZWN0aW9uTG9nUmVxdWVzdEgAEi0KDHNjYW5fcmVxdWVz",
            "dBgKIAEoCzIVLlVpQnJpZGdlLlNjYW5SZXF1ZXN0SAASOAoSdXBkYXRlX25v",
            "d19yZXF1ZXN0GAsgASgLMhouVWlCcmlkZ2UuVXBkYXRlTm93UmVxdWVzdEgA",
            "EkEKFHNlbnNpdGl2ZV9kYXRhX2FsZXJ0GAwgASgLMiEuVWlCcmlkZ2UuU2Vu",
            "c2l0aXZlRGF0YUFsZXJ0RXZlbnRIABJGChlmb3JlZ3JvdW5kX3dpbmRvd19y",
            "ZXF1ZXN0GA0gASgLMiEuVWlCcmlkZ2UuRm9yZWdyb3VuZFdpbmRvd1JlcXVl",
            "c3RIAEINCgtldmVudF90eXBlcyKbAQoORGV0ZWN0aW9uRXZlbnQSDAoEdGlt",
            "ZRgBIAEoAxIMCgR0ZXh0GAIgASgJEiUKBHR5cGUYAyABKA4yFy5VaUJyaWRn",
            "ZS5EZXRlY3Rpb25UeXBlEgwKBG5hbWUYBCABKAkSDAoEcGF0aBgFIAEoCRIY",
            "ChBsb2dvbl9zZXNzaW9uX2lkGAYgASgFEhAKCHVzZXJfc2lkGAcgASgJIisK",
            "DURlZXBmYWtlRXZlbnQSDAoEdGltZRgBIAEoAxIMCgR0ZXh0GAIgASgJIlcK",
            "Dklzb2xhdGlvbkV2ZW50EgwKBHRpbWUYASABKAMSKQoGc3RhdHVzGAIgASgO",
            "MhkuVWlCcmlkZ2UuSXNvbGF0aW9uU3RhdHVzEgwKBHRleHQYAyABKAkiZQoX",
            "UHJvY2Vzc1Rlcm1pbmF0aW9uRXZlbnQSDAoEdGltZRgBIAEoAxIUCgxwcm9j",
            "ZXNzX25hbWUYAiABKAkSDAoEdGV4dBgDIAEoCRIYChBsb2dvbl9zZXNzaW9u",
            "X2lkGAQgASgFIjUKF1NlbnNpdGl2ZURhdGFBbGVydEV2ZW50EgwKBHRpbWUY",
            "ASABKAMSDAoEdGV4dBgCIAEoCSLOAQoPTWFudWFsU2NhbkV2ZW50EhAKCHRy",
            "YWNlX2lkGAEgASgJEioKBnN0YXR1cxgCIAEoDjIaLlVpQnJpZGdlLk1hbnVh",
            "bFNjYW5TdGF0dXMSFQoNc2Nhbm5pbmdfcGF0aBgDIAEoCRIqCgZyZXN1bHQY",
            "BCABKA4yGi5VaUJyaWRnZS5NYW51YWxTY2FuUmVzdWx0EhMKC2xvZ19kYl9w",
            "YXRoGAUgASgJEhIKCmZpbGVfY291bnQYBiABKAUSEQoJc2Nhbl90aW1lGAcg",
            "ASgDIjoKEURldGVjdGlvbkxvZ0V2ZW50EhAKCHRyYWNlX2lkGAEgASgJEhMK",
            "C2xvZ19kYl9wYXRoGAIgASgJInIKDlVwZGF0ZU5vd0V2ZW50EhAKCHRyYWNl",
            "X2lkGAEgASgJEiMKCGFnZW50X2lkGAIgASgOMhEuVWlCcmlkZ2UuQWdlbnRJ",
            "ZBIpCgZyZXN1bHQYAyABKA4yGS5VaUJyaWRnZS5VcGRhdGVOb3dSZXN1bHQi",
            "pQIKEVNjaGVkdWxlU2NhbkV2ZW50EiwKBmFjdGlvbhgBIAEoDjIcLlVpQnJp",
            "ZGdlLlNjaGVkdWxlU2NhbkFjdGlvbhIWCg5uZXh0X3NjYW5fdGltZRgCIAEo",
            "AxIYChBpc19kZWxheV9hbGxvd2VkGAMgASgIEhcKD2lzX3NraXBfYWxsb3dl",
            "ZBgEIAEoCBIbChNpc19kZWxheV9pbl9taW51dGVzGAUgASgIEhUKDWRlbGF5",
            "X21pbnV0ZXMYBiABKAUSEwoLZGVsYXlfaG91cnMYByABKAUSTgoWc2NoZWR1",
            "bGVkX3NjYW5fc2V0dGluZxgIIAEoCzIuLlVpQnJpZGdlLkFnZW50U3RhdHVz",
            "RGF0YS5TY2hlZHVsZWRTY2FuU2V0dGluZyJ3ChdTaG93RGV0ZWN0aW9uTG9n",
            "UmVxdWVzdBIQCgh0cmFjZV9pZBgBIAEoCRIYChBsb2dvbl9zZXNzaW9uX2lk",
            "GAIgASgFEjAKCmxvZ19maWx0ZXIYAyABKAsyHC5VaUJyaWRnZS5EZXRlY3Rp",
            "b25Mb2dGaWx0ZXIiYAoLU2NhblJlcXVlc3QSEAoIdHJhY2VfaWQYASABKAkS",
            "GAoQbG9nb25fc2Vzc2lvbl9pZBgCIAEoBRIlCglzY2FuX21vZGUYAyABKA4y",
            "Ei5VaUJyaWRnZS5TY2FuTW9kZSI+ChBVcGRhdGVOb3dSZXF1ZXN0EhAKCHRy",
            "YWNlX2lkGAEgASgJEhgKEGxvZ29uX3Nlc3Npb25faWQYAiABKAUiMwoXRm9y",
            "ZWdyb3VuZFdpbmRvd1JlcXVlc3QSGAoQbG9nb25fc2Vzc2lvbl9pZBgBIAEo",
            "BSq1BAoOTm90aWZpY2F0aW9uSWQSHwobTk9USUZJQ0FUSU9OX0lEX1VOU1BF",
            "Q0lGSUVEEAASJAogTk9USUZJQ0FUSU9OX0lEX01BTFdBUkVERVRFQ1RJT04Q",
            "ARIlCiFOT1RJRklDQVRJT05fSURfREVFUEZBS0VERVRFQ1RJT04QAhIdChlO",
            "T1RJRklDQVRJT05fSURfSVNPTEFUSU9OEAMSJgoiTk9USUZJQ0FUSU9OX0lE",
            "X1BST0NFU1NURVJNSU5BVElPThAEEh4KGk5PVElGSUNBVElPTl9JRF9NQU5V",
            "QUxTQ0FOEAUSIQodTk9USUZJQ0FUSU9OX0lEX0RFVEVDVElPTl9MT0cQBhId",
            "ChlOT1RJRklDQVRJT05fSURfVVBEQVRFTk9XEAcSIAocTk9USUZJQ0FUSU9O",
            "X0lEX1NDSEVEVUxFU0NBThAIEi4KKk5PVElGSUNBVElPTl9JRF9SRVFVRVNU",
            "X1NIT1dfREVURUNUSU9OX0xPRxAJEiAKHE5PVElGSUNBVElPTl9JRF9SRVFV",
            "RVNUX1NDQU4QChIlCiFOT1RJRklDQVRJT05fSURfUkVRVUVTVF9VUERBVEVO",
            "T1cQCxIoCiROT1RJRklDQVRJT05fSURfU0VOU0lUSVZFX0RBVEFfQUxFUlQQ",
            "DBItCilOT1RJRklDQVRJT05fSURfUkVRVUVTVF9GT1JFR1JPVU5EX1dJTkRP",
            "VxANEhgKFE5PVElGSUNBVElPTl9JRF9TVE9QEGQqcQoPSXNvbGF0aW9uU3Rh",
            "dHVzEiAKHElTT0xBVElPTl9TVEFUVVNfVU5TUEVDSUZJRUQQABIdChlJU09M",
            "QVRJT05fU1RBVFVTX0lTT0xBVEVEEAESHQoZSVNPTEFUSU9OX1NUQVRVU19S",
            "RVNUT1JFRBACKngKEE1hbnVhbFNjYW5TdGF0dXMSIgoeTUFOVUFMX1NDQU5f",
            "U1RBVFVTX1VOU1BFQ0lGSUVEEAASHgoaTUFOVUFMX1NDQU5fU1RBVFVTX09O",
            "R09JTkcQARIgChxNQU5VQUxfU0NBTl9TVEFUVVNfQ09NUExFVEVEEAIq8AEK",
            "EE1hbnVhbFNjYW5SZXN1bHQSIgoeTUFOVUFMX1NDQU5fUkVTVUxUX1VOU1BF",
            "Q0lGSUVEEAASHgoaTUFOVUFMX1NDQU5fUkVTVUxUX1NVQ0NFU1MQARIqCiZN",
            "QU5VQUxfU0NBTl9SRVNVTFRfU0NBTl9BTFJFQURZUlVOTklORxACEiwKKE1B",
            "TlVBTF9TQ0FOX1JFU1VMVF9VUERBVEVfQUxSRUFEWVJVTk5JTkcQAxIeChpN",
            "QU5VQUxfU0NBTl9SRVNVTFRfU1RPUFBFRBAEEh4KGk1BTlVBTF9TQ0FOX1JF",
            "U1VMVF9GQUlMVVJFEAUq6QEKD1VwZGF0ZU5vd1Jlc3VsdBIhCh1VUERBVEVf",
            "Tk9XX1JFU1VMVF9VTlNQRUNJRklFRBAAEh0KGVVQREFURV9OT1dfUkVTVUxU",
            "X1NVQ0NFU1MQARIpCiVVUERBVEVfTk9XX1JFU1VMVF9TQ0FOX0FMUkVBRFlS",
            "VU5OSU5HEAISKwonVVBEQVRFX05PV19SRVNVTFRfVVBEQVRFX0FMUkVBRFlS",
            "VU5OSU5HEAMSHQoZVVBEQVRFX05PV19SRVNVTFRfU1RPUFBFRBAEEh0KGVVQ",
            "REFURV9OT1dfUkVTVUxUX0ZBSUxVUkUQBSpPCghTY2FuTW9kZRIZChVTQ0FO",
            "X01PREVfVU5TUEVDSUZJRUQQABISCg5TQ0FOX01PREVfRlVMTBABEhQKEFND",
            "QU5fTU9ERV9DVVNUT00QAmIGcHJvdG8z"));
      // FromGeneratedCode combines three inputs: the decoded bytes, the two already-built
      // descriptors this schema imports, and a tree of GeneratedClrTypeInfo entries. The first
      // array lists the enum types. The null in the second position stands for no extensions. The
      // message array pairs each CLR type and its Parser with the property names of its fields in
      // declaration order. The library matches these entries to descriptor messages and fields by
      // position, so reordering an entry or a name misbinds fields. For example,
      // SensitiveDataAlertEvent sits after ProcessTerminationEvent here even though it comes later
      // among the Event cases. The Notification entry nests the info for Notification.Types.Event,
      // whose thirteen properties are grouped under the single oneof named EventTypes. At most one
      // of them is set at a time, and setting one clears the previously set case. The other
      // thirteen messages have plain fields and no oneofs or nested types. In all, fourteen
      // top-level message infos follow the enum list.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::UiBridge.UiBridgeDetectionLogReflection.Descriptor, global::UiBridge.UiBridgeRequestReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::UiBridge.NotificationId), typeof(global::UiBridge.IsolationStatus), typeof(global::UiBridge.ManualScanStatus), typeof(global::UiBridge.ManualScanResult), typeof(global::UiBridge.UpdateNowResult), typeof(global::UiBridge.ScanMode), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.Notification), global::UiBridge.Notification.Parser, new[]{ "Id", "Event" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.Notification.Types.Event), global::UiBridge.Notification.Types.Event.Parser, new[]{ "Detection", "Deepfake", "Isolation", "ProcessTermination", "ManualScan", "DetectionLog", "UpdateNow", "ScheduleScan", "ShowDetectionLog", "ScanRequest", "UpdateNowRequest", "SensitiveDataAlert", "ForegroundWindowRequest" }, new[]{ "EventTypes" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.DetectionEvent), global::UiBridge.DetectionEvent.Parser, new[]{ "Time", "Text", "Type", "Name", "Path", "LogonSessionId", "UserSid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.DeepfakeEvent), global::UiBridge.DeepfakeEvent.Parser, new[]{ "Time", "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.IsolationEvent), global::UiBridge.IsolationEvent.Parser, new[]{ "Time", "Status", "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.ProcessTerminationEvent), global::UiBridge.ProcessTerminationEvent.Parser, new[]{ "Time", "ProcessName", "Text", "LogonSessionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.SensitiveDataAlertEvent), global::UiBridge.SensitiveDataAlertEvent.Parser, new[]{ "Time", "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.ManualScanEvent), global::UiBridge.ManualScanEvent.Parser, new[]{ "TraceId", "Status", "ScanningPath", "Result", "LogDbPath", "FileCount", "ScanTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.DetectionLogEvent), global::UiBridge.DetectionLogEvent.Parser, new[]{ "TraceId", "LogDbPath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.UpdateNowEvent), global::UiBridge.UpdateNowEvent.Parser, new[]{ "TraceId", "AgentId", "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.ScheduleScanEvent), global::UiBridge.ScheduleScanEvent.Parser, new[]{ "Action", "NextScanTime", "IsDelayAllowed", "IsSkipAllowed", "IsDelayInMinutes", "DelayMinutes", "DelayHours", "ScheduledScanSetting" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.ShowDetectionLogRequest), global::UiBridge.ShowDetectionLogRequest.Parser, new[]{ "TraceId", "LogonSessionId", "LogFilter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.ScanRequest), global::UiBridge.ScanRequest.Parser, new[]{ "TraceId", "LogonSessionId", "ScanMode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.UpdateNowRequest), global::UiBridge.UpdateNowRequest.Parser, new[]{ "TraceId", "LogonSessionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.ForegroundWindowRequest), global::UiBridge.ForegroundWindowRequest.Parser, new[]{ "LogonSessionId" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion
