#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UiBridge {

/// <summary>Holder for reflection information generated from ui-bridge/UiBridgeRequest.proto</summary>
public static class UiBridgeRequestReflection {

  #region Descriptor
  /// <summary>
  /// Set once by the static constructor and never reassigned, so every reader sees the same
  /// descriptor instance for the life of the process.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Reading this property runs the static constructor first, so the descriptor is always built
  /// before it is returned; callers never observe null here.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// The static constructor runs once per process, on first touch of this class, and the runtime
  /// serializes that run across threads, so no locking is needed around the descriptor build.
  /// </summary>
  static UiBridgeRequestReflection() {
    // The base64 text is the serialized protobuf file descriptor for
    // ui-bridge/UiBridgeRequest.proto. It must stay byte-for-byte consistent with the type list
    // below; a mismatch makes FromGeneratedCode throw, and because that happens inside a static
    // constructor, every later use of this class fails with TypeInitializationException. Change
    // the .proto and regenerate rather than editing the string or the arrays by hand.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        "Ch91aS1icmlkZ2UvVWlCcmlkZ2VSZXF1ZXN0LnByb3RvEghVaUJyaWRnZRok" +
        "dWktYnJpZGdlL1VpQnJpZGdlRGV0ZWN0aW9uTG9nLnByb3RvIv0DCgdSZXF1" +
        "ZXN0Eh8KAmlkGAEgASgOMhMuVWlCcmlkZ2UuUmVxdWVzdElkEh8KAmJ5GAIg" +
        "ASgOMhMuVWlCcmlkZ2UuUmVxdWVzdEJ5EiYKBXBhcmFtGGQgASgLMhcuVWlC" +
        "cmlkZ2UuUmVxdWVzdC5QYXJhbRqHAwoFUGFyYW0SFgoMYWNjZXNzX3Rva2Vu" +
        "GAEgASgJSAASOAoOcmVzdGFydF9yZWFzb24YAiABKA4yHi5VaUJyaWRnZS5S" +
        "ZXN0YXJ0UmVxdWVzdFJlYXNvbkgAEjAKC21hbnVhbF9zY2FuGAMgASgLMhku" +
        "VWlCcmlkZ2UuTWFudWFsU2NhblBhcmFtSAASNAoNZGV0ZWN0aW9uX2xvZxgE" +
        "IAEoCzIbLlVpQnJpZGdlLkRldGVjdGlvbkxvZ1BhcmFtSAASLgoKdXBkYXRl" +
        "X25vdxgFIAEoCzIYLlVpQnJpZGdlLlVwZGF0ZU5vd1BhcmFtSAASMgoMb3Bl" +
        "bl9jb25zb2xlGAYgASgLMhouVWlCcmlkZ2UuT3BlbkNvbnNvbGVQYXJhbUgA" +
        "EiIKGHNjaGVkdWxlX3NjYW5fZGVsYXlfdGltZRgHIAEoBUgAEi4KCnN0YXJ0" +
        "X3RyYXkYCCABKAsyGC5VaUJyaWRnZS5TdGFydFRyYXlQYXJhbUgAQgwKCmRh" +
        "dGFfdHlwZXMigwcKCFJlc3BvbnNlEh8KAmlkGAEgASgOMhMuVWlCcmlkZ2Uu" +
        "UmVxdWVzdElkEiUKBGRhdGEYZCADKAsyFy5VaUJyaWRnZS5SZXNwb25zZS5E" +
        "YXRhGq4GCgREYXRhEh0KAmlkGAEgASgOMhEuVWlCcmlkZ2UuQWdlbnRJZBIr" +
        "Cgljb3JlX2luZm8YAiABKAsyFi5VaUJyaWRnZS5Db3JlSW5mb0RhdGFIABIx" +
        "CgxhZ2VudF9zdGF0dXMYAyABKAsyGS5VaUJyaWRnZS5BZ2VudFN0YXR1c0Rh" +
        "dGFIABIzCg1tb2R1bGVfc3RhdHVzGAQgASgLMhouVWlCcmlkZ2UuTW9kdWxl" +
        "U3RhdHVzRGF0YUgAEjUKDmNvbXBvbmVudF9pbmZvGAUgASgLMhsuVWlCcmlk" +
        "Z2UuQ29tcG9uZW50SW5mb0RhdGFIABI+ChV1bmxvYWRfcmVxdWVzdF9yZXN1" +
        "bHQYBiABKA4yHS5VaUJyaWRnZS5VbmxvYWRSZXF1ZXN0UmVzdWx0SAASQAoW" +
        "cmVzdGFydF9yZXF1ZXN0X3Jlc3VsdBgHIAEoDjIeLlVpQnJpZGdlLlJlc3Rh" +
        "cnRSZXF1ZXN0UmVzdWx0SAASRwoabWFudWFsX3NjYW5fcmVxdWVzdF9yZXN1" +
        "bHQYCCABKA4yIS5VaUJyaWRnZS5NYW51YWxTY2FuUmVxdWVzdFJlc3VsdEgA" +
        "EksKHGRldGVjdGlvbl9sb2dfcmVxdWVzdF9yZXN1bHQYCSABKA4yIy5VaUJy" +
        "aWRnZS5EZXRlY3Rpb25Mb2dSZXF1ZXN0UmVzdWx0SAASRQoZdXBkYXRlX25v" +
        "d19yZXF1ZXN0X3Jlc3VsdBgKIAEoDjIgLlVpQnJpZGdlLlVwZGF0ZU5vd1Jl" +
        "cXVlc3RSZXN1bHRIABJJChtvcGVuX2NvbnNvbGVfcmVxdWVzdF9yZXN1bHQY" +
        "CyABKA4yIi5VaUJyaWRnZS5PcGVuQ29uc29sZVJlcXVlc3RSZXN1bHRIABJL" +
        "ChxzY2hlZHVsZV9zY2FuX3JlcXVlc3RfcmVzdWx0GAwgASgOMiMuVWlCcmlk" +
        "Z2UuU2NoZWR1bGVTY2FuUmVxdWVzdFJlc3VsdEgAEjYKEXN0YXJ0X3RyYXlf" +
        "cmVzdWx0GA0gASgLMhkuVWlCcmlkZ2UuU3RhcnRUcmF5UmVzdWx0SABCDAoK" +
        "ZGF0YV90eXBlcyKNAQoPTWFudWFsU2NhblBhcmFtEhAKCHRyYWNlX2lkGAEg" +
        "ASgJEioKBmFjdGlvbhgCIAEoDjIaLlVpQnJpZGdlLk1hbnVhbFNjYW5BY3Rp" +
        "b24SFAoMdGFyZ2V0X3BhdGhzGAMgAygJEiYKBHR5cGUYBCABKA4yGC5VaUJy" +
        "aWRnZS5NYW51YWxTY2FuVHlwZSJMChFEZXRlY3Rpb25Mb2dQYXJhbRIQCgh0" +
        "cmFjZV9pZBgBIAEoCRIlCgR0eXBlGAIgASgOMhcuVWlCcmlkZ2UuRGV0ZWN0" +
        "aW9uVHlwZSJNCg5VcGRhdGVOb3dQYXJhbRIQCgh0cmFjZV9pZBgBIAEoCRIp" +
        "CgZhY3Rpb24YAiABKA4yGS5VaUJyaWRnZS5VcGRhdGVOb3dBY3Rpb24ivQIK" +
        "EE9wZW5Db25zb2xlUGFyYW0SFwoPdXNlcl9zZXNzaW9uX2lkGAEgASgFEisK" +
        "BmFjdGlvbhgCIAEoDjIbLlVpQnJpZGdlLk9wZW5Db25zb2xlQWN0aW9uEi8K" +
        "BXBhcmFtGAMgASgLMiAuVWlCcmlkZ2UuT3BlbkNvbnNvbGVQYXJhbS5QYXJh" +
        "bRqxAQoFUGFyYW0SMgoKbG9nX2ZpbHRlchgBIAEoCzIcLlVpQnJpZGdlLkRl" +
        "dGVjdGlvbkxvZ0ZpbHRlckgAEi8KCnNjYW5fcGFyYW0YAiABKAsyGS5VaUJy" +
        "aWRnZS5NYW51YWxTY2FuUGFyYW1IABI0ChB1cGRhdGVfbm93X3BhcmFtGAMg" +
        "ASgLMhguVWlCcmlkZ2UuVXBkYXRlTm93UGFyYW1IAEINCgtwYXJhbV90eXBl" +
        "cyI/Cg5TdGFydFRyYXlQYXJhbRIXCg91c2VyX3Nlc3Npb25faWQYASABKAUS" +
        "FAoMb3Blbl9jb25zb2xlGAIgASgIIkUKEkRldGVjdGlvbkxvZ0ZpbHRlchIv" +
        "Cg5kZXRlY3Rpb25fdHlwZRgBIAEoDjIXLlVpQnJpZGdlLkRldGVjdGlvblR5" +
        "cGUieQoMQ29yZUluZm9EYXRhEhIKCmNvbXBhbnlfaWQYASABKAkSEgoKYWdl" +
        "bnRfZ3VpZBgCIAEoCRIVCg1hZ2VudF92ZXJzaW9uGAMgASgJEg4KBnBvbGlj" +
        "eRgEIAEoCRIaChJsYXN0X3BvbGljeV91cGRhdGUYBSABKAMi6AUKD0FnZW50" +
        "U3RhdHVzRGF0YRIwCgZzdGF0dXMYASABKAsyIC5VaUJyaWRnZS5BZ2VudFN0" +
        "YXR1c0RhdGEuU3RhdHVzEkEKD2RldGVjdGlvbkNvdW50cxgCIAMoCzIoLlVp" +
        "QnJpZGdlLkFnZW50U3RhdHVzRGF0YS5EZXRlY3Rpb25Db3VudBJMChRzY2hl" +
        "ZHVsZWRTY2FuU2V0dGluZxgDIAEoCzIuLlVpQnJpZGdlLkFnZW50U3RhdHVz" +
        "RGF0YS5TY2hlZHVsZWRTY2FuU2V0dGluZxrTAQoGU3RhdHVzEhEKCWlzT2Zm" +
        "bGluZRgBIAEoCBISCgppc0lzb2xhdGVkGAIgASgIEhIKCmlzVXBkYXRpbmcY" +
        "AyABKAgSEgoKaXNTY2FubmluZxgEIAEoCBIPCgdoYXNSaXNrGAUgASgIEhkK" +
        "EW5lZWRSZXN0YXJ0VXBkYXRlGAYgASgIEhYKDm5lZWRSZXN0YXJ0Rml4GAcg" +
        "ASgIEhwKFHNtYXJ0U2NhblVuYXZhaWxhYmxlGAggASgIEhgKEGlzTGljZW5z" +
        "ZUV4cGlyZWQYCSABKAgaRgoORGV0ZWN0aW9uQ291bnQSJQoEdHlwZRgBIAEo" +
        "DjIXLlVpQnJpZGdlLkRldGVjdGlvblR5cGUSDQoFY291bnQYAiABKAUa8wEK" +
        "FFNjaGVkdWxlZFNjYW5TZXR0aW5nEhEKCWlzRW5hYmxlZBgBIAEoCBIuCglm" +
        "cmVxdWVuY3kYAiABKA4yGy5VaUJyaWRnZS5TY2hlZHVsZUZyZXF1ZW5jeRIS" +
        "CgpkYXlPZk1vbnRoGAMgASgFEhEKCWRheU9mV2VlaxgEIAEoBRIMCgRob3Vy" +
        "GAUgASgFEg4KBm1pbnV0ZRgGIAEoBRIaChJ3ZWVrT3JkaW5hbE9mTW9udGgY" +
        "ByABKAUSFgoOd2Vla2RheU9mTW9udGgYCCABKAUSHwoXSXNTY2hlZHVsZWRT" +
        "Y2FuU2Nhbm5pbmcYCSABKAgikgEKEE1vZHVsZVN0YXR1c0RhdGESLgoFaXRl" +
        "bXMYASADKAsyHy5VaUJyaWRnZS5Nb2R1bGVTdGF0dXNEYXRhLkl0ZW0aTgoE" +
        "SXRlbRIeCgJpZBgBIAEoDjISLlVpQnJpZGdlLk1vZHVsZUlkEiYKBnN0YXR1" +
        "cxgCIAEoDjIWLlVpQnJpZGdlLk1vZHVsZVN0YXR1cyKpAgoRQ29tcG9uZW50" +
        "SW5mb0RhdGESLwoFaXRlbXMYASADKAsyIC5VaUJyaWRnZS5Db21wb25lbnRJ" +
        "bmZvRGF0YS5JdGVtEh0KFWxhc3RfY29tcG9uZW50X3VwZGF0ZRgCIAEoAxIf" +
        "ChdmaWxlX3JlcHV0YXRpb25fc2VydmljZRgDIAMoCRIdChVpc19nbG9iYWxf" +
        "c2Nhbl9zZXJ2ZXIYBCABKAgSHgoWd2ViX3JlcHV0YXRpb25fc2VydmljZRgF" +
        "IAMoCRIfChdpc19nbG9iYWxfcmF0aW5nX3NlcnZlchgGIAEoCBpDCgRJdGVt" +
        "Eg4KBmtjbGFzcxgBIAEoBRIMCgR0eXBlGAIgASgFEg8KB3ZlcnNpb24YAyAB" +
        "KAkSDAoEdGltZRgEIAEoAyKfAQoPU3RhcnRUcmF5UmVzdWx0EkMKGXN0YXJ0" +
        "X3RyYXlfcmVxdWVzdF9yZXN1bHQYASABKA4yIC5VaUJyaWRnZS5TdGFydFRy" +
        "YXlSZXF1ZXN0UmVzdWx0EkcKG29wZW5fY29uc29sZV9yZXF1ZXN0X3Jlc3Vs" +
        "dBgCIAEoDjIiLlVpQnJpZGdlLk9wZW5Db25zb2xlUmVxdWVzdFJlc3VsdCrt" +
        "AgoJUmVxdWVzdElkEhoKFlJFUVVFU1RfSURfVU5TUEVDSUZJRUQQABIXChNS" +
        "RVFVRVNUX0lEX0NPUkVJTkZPEAESGgoWUkVRVUVTVF9JRF9BR0VOVFNUQVRV" +
        "UxACEhsKF1JFUVVFU1RfSURfTU9EVUxFU1RBVFVTEAMSHAoYUkVRVUVTVF9J" +
        "RF9DT01QT05FTlRJTkZPEAQSFQoRUkVRVUVTVF9JRF9VTkxPQUQQBRIWChJS" +
        "RVFVRVNUX0lEX1JFU1RBUlQQBhIZChVSRVFVRVNUX0lEX01BTlVBTFNDQU4Q" +
        "BxIbChdSRVFVRVNUX0lEX0RFVEVDVElPTkxPRxAIEhgKFFJFUVVFU1RfSURf" +
        "VVBEQVRFTk9XEAkSGwoXUkVRVUVTVF9JRF9PUEVOX0NPTlNPTEUQChIbChdS" +
        "RVFVRVNUX0lEX1NDSEVEVUxFU0NBThALEhkKFVJFUVVFU1RfSURfU1RBUlRf" +
        "VFJBWRAMKlQKCVJlcXVlc3RCeRIaChZSRVFVRVNUX0JZX1VOU1BFQ0lGSUVE" +
        "EAASFgoSUkVRVUVTVF9CWV9DT05TT0xFEAESEwoPUkVRVUVTVF9CWV9UUkFZ" +
        "EAIqfQoHQWdlbnRJZBIYChRBR0VOVF9JRF9VTlNQRUNJRklFRBAAEhAKDEFH" +
        "RU5UX0lEX1hFUxABEhAKDEFHRU5UX0lEX1NXUBACEhAKDEFHRU5UX0lEX1NF" +
        "UBADEhAKDEFHRU5UX0lEX1hCQxAEEhAKDEFHRU5UX0lEX1ZPTRAFKpcBCgtB" +
        "Z2VudFN0YXR1cxIcChhBR0VOVF9TVEFUVVNfVU5TUEVDSUZJRUQQABIXChNB" +
        "R0VOVF9TVEFUVVNfT05MSU5FEAESGAoUQUdFTlRfU1RBVFVTX09GRkxJTkUQ" +
        "AhIZChVBR0VOVF9TVEFUVVNfSVNPTEFURUQQAxIcChhBR0VOVF9TVEFUVVNf" +
        "RElTSVNPTEFURUQQBCr0BgoITW9kdWxlSWQSGQoVTU9EVUxFX0lEX1VOU1BF" +
        "Q0lGSUVEEAASIAocTU9EVUxFX0lEX0FQUExJQ0FUSU9OQ09OVFJPTBABEiAK" +
        "HE1PRFVMRV9JRF9CRUhBVklPUk1PTklUT1JJTkcQAhIgChxNT0RVTEVfSURf" +
        "REFUQUxPU1NQUkVWRU5USU9OEAMSGwoXTU9EVUxFX0lEX0RFVklDRUNPTlRS" +
        "T0wQBBIWChJNT0RVTEVfSURfRklSRVdBTEwQBRImCiJNT0RVTEVfSURfT1VU" +
        "QlJFQUtQUkVWRU5USU9OUE9MSUNZEAYSJwojTU9EVUxFX0lEX1BSRURJQ1RJ" +
        "VkVNQUNISU5FTEVBUk5JTkcQBxIaChZNT0RVTEVfSURfUkVBTFRJTUVTQ0FO" +
        "EAgSFwoTTU9EVUxFX0lEX1NNQVJUU0NBThAJEikKJU1PRFVMRV9JRF9TVVNQ" +
        "SUNJT1VTQ09OTkVDVElPTlNFUlZJQ0UQChIlCiFNT0RVTEVfSURfVlVMTkVS" +
        "QUJJTElUWVBST1RFQ1RJT04QCxIbChdNT0RVTEVfSURfV0VCUkVQVVRBVElP" +
        "ThAMEhkKFU1PRFVMRV9JRF9BTlRJTUFMV0FSRRANEiEKHU1PRFVMRV9JRF9J" +
        "TlRSVVNJT05QUkVWRU5USU9OEA4SIQodTU9EVUxFX0lEX0lOVEVHUklUWU1P" +
        "TklUT1JJTkcQDxIbChdNT0RVTEVfSURfTE9HSU5TUEVDVElPThAQEiAKHE1P" +
        "RFVMRV9JRF9BQ1RJVklUWU1PTklUT1JJTkcQERIRCg1NT0RVTEVfSURfU0FQ" +
        "EBISEgoOTU9EVUxFX0lEX0lDQVAQExIjCh9NT0RVTEVfSURfQURWQU5DRURS" +
        "SVNLVEVMRU1FVFJZEBQSJgoiTU9EVUxFX0lEX0RBVEFERVRFQ1RJT05BTkRS" +
        "RVNQT05TRRAVEh4KGk1PRFVMRV9JRF9CUk9XU0VSRVhURU5TSU9OEBYSLQop" +
        "TU9EVUxFX0lEX1dJTkRPV1NBTlRJTUFMV0FSRVNDQU5JTlRFUkZBQ0UQFxIW" +
        "ChJNT0RVTEVfSURfQU1EUklWRVIQGBIkCiBNT0RVTEVfSURfSURFTlRJVFlT" +
        "RUNVUklUWVNFTlNPUhAZEhwKGE1PRFVMRV9JRF9FTkRQT0lOVFNFTlNPUhBk" +
        "KrgBChFTY2hlZHVsZUZyZXF1ZW5jeRIiCh5TQ0hFRFVMRV9GUkVRVUVOQ1lf" +
        "VU5TUEVDSUZJRUQQABIeChpTQ0hFRFVMRV9GUkVRVUVOQ1lfTU9OVEhMWRAB" +
        "Eh0KGVNDSEVEVUxFX0ZSRVFVRU5DWV9XRUVLTFkQAhIcChhTQ0hFRFVMRV9G" +
        "UkVRVUVOQ1lfREFJTFkQAxIiCh5TQ0hFRFVMRV9GUkVRVUVOQ1lfTU9OVEhM" +
        "WURBVEUQBCrUAQoTVW5sb2FkUmVxdWVzdFJlc3VsdBIlCiFVTkxPQURfUkVR" +
        "VUVTVF9SRVNVTFRfVU5TUEVDSUZJRUQQABIhCh1VTkxPQURfUkVRVUVTVF9S" +
        "RVNVTFRfU1VDQ0VTUxABEicKI1VOTE9BRF9SRVFVRVNUX1JFU1VMVF9UT0tF" +
        "Tl9JTlZBTElEEAISJwojVU5MT0FEX1JFUVVFU1RfUkVTVUxUX1RPS0VOX0VY" +
        "UElSRUQQAxIhCh1VTkxPQURfUkVRVUVTVF9SRVNVTFRfRkFJTFVSRRAEKoQB" +
        "ChRSZXN0YXJ0UmVxdWVzdFJlYXNvbhImCiJSRVNUQVJUX1JFUVVFU1RfUkVB" +
        "U09OX1VOU1BFQ0lGSUVEEAASIQodUkVTVEFSVF9SRVFVRVNUX1JFQVNPTl9V" +
        "UERBVEUQARIhCh1SRVNUQVJUX1JFUVVFU1RfUkVBU09OX1RIUkVBVBACKoYB" +
        "ChRSZXN0YXJ0UmVxdWVzdFJlc3VsdBImCiJSRVNUQVJUX1JFUVVFU1RfUkVT" +
        "VUxUX1VOU1BFQ0lGSUVEEAASIgoeUkVTVEFSVF9SRVFVRVNUX1JFU1VMVF9T" +
        "VUNDRVNTEAESIgoeUkVTVEFSVF9SRVFVRVNUX1JFU1VMVF9GQUlMVVJFEAIq" +
        "rgEKEE1hbnVhbFNjYW5BY3Rpb24SIgoeTUFOVUFMX1NDQU5fQUNUSU9OX1VO" +
        "U1BFQ0lGSUVEEAASHAoYTUFOVUFMX1NDQU5fQUNUSU9OX1NUQVJUEAESHAoY" +
        "TUFOVUFMX1NDQU5fQUNUSU9OX1BBVVNFEAISHQoZTUFOVUFMX1NDQU5fQUNU" +
        "SU9OX1JFU1VNRRADEhsKF01BTlVBTF9TQ0FOX0FDVElPTl9TVE9QEAQqbQoO" +
        "TWFudWFsU2NhblR5cGUSIAocTUFOVUFMX1NDQU5fVFlQRV9VTlNQRUNJRklF" +
        "RBAAEh0KGU1BTlVBTF9TQ0FOX1RZUEVfU1BFQ0lGSUMQARIaChZNQU5VQUxf" +
        "U0NBTl9UWVBFX1NIRUxMEAIqlQEKF01hbnVhbFNjYW5SZXF1ZXN0UmVzdWx0" +
        "EioKJk1BTlVBTF9TQ0FOX1JFUVVFU1RfUkVTVUxUX1VOU1BFQ0lGSUVEEAAS" +
        "JgoiTUFOVUFMX1NDQU5fUkVRVUVTVF9SRVNVTFRfU1VDQ0VTUxABEiYKIk1B" +
        "TlVBTF9TQ0FOX1JFUVVFU1RfUkVTVUxUX0ZBSUxVUkUQAiqdAQoZRGV0ZWN0" +
        "aW9uTG9nUmVxdWVzdFJlc3VsdBIsCihERVRFQ1RJT05fTE9HX1JFUVVFU1Rf" +
        "UkVTVUxUX1VOU1BFQ0lGSUVEEAASKAokREVURUNUSU9OX0xPR19SRVFVRVNU" +
        "X1JFU1VMVF9TVUNDRVNTEAESKAokREVURUNUSU9OX0xPR19SRVFVRVNUX1JF" +
        "U1VMVF9GQUlMVVJFEAIqbQoPVXBkYXRlTm93QWN0aW9uEiEKHVVQREFURV9O" +
        "T1dfQUNUSU9OX1VOU1BFQ0lGSUVEEAASGwoXVVBEQVRFX05PV19BQ1RJT05f" +
        "U1RBUlQQARIaChZVUERBVEVfTk9XX0FDVElPTl9TVE9QEAIqkQEKFlVwZGF0" +
        "ZU5vd1JlcXVlc3RSZXN1bHQSKQolVVBEQVRFX05PV19SRVFVRVNUX1JFU1VM" +
        "VF9VTlNQRUNJRklFRBAAEiUKIVVQREFURV9OT1dfUkVRVUVTVF9SRVNVTFRf" +
        "U1VDQ0VTUxABEiUKIVVQREFURV9OT1dfUkVRVUVTVF9SRVNVTFRfRkFJTFVS" +
        "RRACKpkBChhPcGVuQ29uc29sZVJlcXVlc3RSZXN1bHQSKwonT1BFTl9DT05T" +
        "T0xFX1JFUVVFU1RfUkVTVUxUX1VOU1BFQ0lGSUVEEAASJwojT1BFTl9DT05T" +
        "T0xFX1JFUVVFU1RfUkVTVUxUX1NVQ0NFU1MQARInCiNPUEVOX0NPTlNPTEVf" +
        "UkVRVUVTVF9SRVNVTFRfRkFJTFVSRRACKssBChFPcGVuQ29uc29sZUFjdGlv" +
        "bhIjCh9PUEVOX0NPTlNPTEVfQUNUSU9OX1VOU1BFQ0lGSUVEEAASKgomT1BF" +
        "Tl9DT05TT0xFX0FDVElPTl9TSE9XX0RFVEVDVElPTl9MT0cQARIcChhPUEVO" +
        "X0NPTlNPTEVfQUNUSU9OX1NDQU4QAhIhCh1PUEVOX0NPTlNPTEVfQUNUSU9O" +
        "X1VQREFURU5PVxADEiQKIE9QRU5fQ09OU09MRV9BQ1RJT05fU1RBUlRDT05T" +
        "T0xFEAQqnQEKGVNjaGVkdWxlU2NhblJlcXVlc3RSZXN1bHQSLAooU0NIRURV" +
        "TEVfU0NBTl9SRVFVRVNUX1JFU1VMVF9VTlNQRUNJRklFRBAAEigKJFNDSEVE" +
        "VUxFX1NDQU5fUkVRVUVTVF9SRVNVTFRfU1VDQ0VTUxABEigKJFNDSEVEVUxF" +
        "X1NDQU5fUkVRVUVTVF9SRVNVTFRfRkFJTFVSRRACKrABChJTY2hlZHVsZVNj" +
        "YW5BY3Rpb24SJgoiU0NIRURVTEVfU0NBTl9SRU1JTkRFUl9VTlNQRUNJRklF" +
        "RBAAEiAKHFNDSEVEVUxFX1NDQU5fUkVNSU5ERVJfU1RBUlQQARIfChtTQ0hF" +
        "RFVMRV9TQ0FOX1JFTUlOREVSX1NUT1AQAhIWChJTQ0hFRFVMRV9TQ0FOX1NL" +
        "SVAQAxIXChNTQ0hFRFVMRV9TQ05BX0RFTEFZEAQqkQEKFlN0YXJ0VHJheVJl" +
        "cXVlc3RSZXN1bHQSKQolU1RBUlRfVFJBWV9SRVFVRVNUX1JFU1VMVF9VTlNQ" +
        "RUNJRklFRBAAEiUKIVNUQVJUX1RSQVlfUkVRVUVTVF9SRVNVTFRfU1VDQ0VT" +
        "UxABEiUKIVNUQVJUX1RSQVlfUkVRVUVTVF9SRVNVTFRfRkFJTFVSRRACKpwB" +
        "CgxNb2R1bGVTdGF0dXMSHQoZTU9EVUxFX1NUQVRVU19VTlNQRUNJRklFRBAA" +
        "EhgKFE1PRFVMRV9TVEFUVVNfRU5BQkxFEAESGQoVTU9EVUxFX1NUQVRVU19E" +
        "SVNBQkxFEAISHgoaTU9EVUxFX1NUQVRVU19OT1RJTlNUQUxMRUQQAxIYChRN" +
        "T0RVTEVfU1RBVFVTX05PUlVMRRAEYgZwcm90bzM=");
    // Three rules hold for this call. First, the dependency array must list the detection-log
    // file's descriptor because this file imports it; reading that Descriptor also forces its own
    // static constructor to run first. Second, the enum types must appear in the same order as the
    // enums are declared in the descriptor data, 21 of them from RequestId to ModuleStatus. Third,
    // the message entries must follow declaration order, with nested types inside their parent's
    // entry. Each property-name array maps field by field onto the proto fields in declaration
    // order; for example, Request lists Id, By and Param for fields 1, 2 and 100. The "DataTypes"
    // and "ParamTypes" arrays name the oneof groups: in Request.Param, exactly one of AccessToken
    // through StartTray is set at a time, and setting one clears any other. Response.Data works
    // the same way, carrying exactly one of CoreInfo through StartTrayResult alongside its Id. The
    // null between the enum list and the message list means this file declares no extensions.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::UiBridge.UiBridgeDetectionLogReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::UiBridge.RequestId), typeof(global::UiBridge.RequestBy), typeof(global::UiBridge.AgentId), typeof(global::UiBridge.AgentStatus), typeof(global::UiBridge.ModuleId), typeof(global::UiBridge.ScheduleFrequency), typeof(global::UiBridge.UnloadRequestResult), typeof(global::UiBridge.RestartRequestReason), typeof(global::UiBridge.RestartRequestResult), typeof(global::UiBridge.ManualScanAction), typeof(global::UiBridge.ManualScanType), typeof(global::UiBridge.ManualScanRequestResult), typeof(global::UiBridge.DetectionLogRequestResult), typeof(global::UiBridge.UpdateNowAction), typeof(global::UiBridge.UpdateNowRequestResult), typeof(global::UiBridge.OpenConsoleRequestResult), typeof(global::UiBridge.OpenConsoleAction), typeof(global::UiBridge.ScheduleScanRequestResult), typeof(global::UiBridge.ScheduleScanAction), typeof(global::UiBridge.StartTrayRequestResult), typeof(global::UiBridge.ModuleStatus), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.Request), global::UiBridge.Request.Parser, new[]{ "Id", "By", "Param" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.Request.Types.Param), global::UiBridge.Request.Types.Param.Parser, new[]{ "AccessToken", "RestartReason", "ManualScan", "DetectionLog", "UpdateNow", "OpenConsole", "ScheduleScanDelayTime", "StartTray" }, new[]{ "DataTypes" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.Response), global::UiBridge.Response.Parser, new[]{ "Id", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.Response.Types.Data), global::UiBridge.Response.Types.Data.Parser, new[]{ "Id", "CoreInfo", "AgentStatus", "ModuleStatus", "ComponentInfo", "UnloadRequestResult", "RestartRequestResult", "ManualScanRequestResult", "DetectionLogRequestResult", "UpdateNowRequestResult", "OpenConsoleRequestResult", "ScheduleScanRequestResult", "StartTrayResult" }, new[]{ "DataTypes" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.ManualScanParam), global::UiBridge.ManualScanParam.Parser, new[]{ "TraceId", "Action", "TargetPaths", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.DetectionLogParam), global::UiBridge.DetectionLogParam.Parser, new[]{ "TraceId", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.UpdateNowParam), global::UiBridge.UpdateNowParam.Parser, new[]{ "TraceId", "Action" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.OpenConsoleParam), global::UiBridge.OpenConsoleParam.Parser, new[]{ "UserSessionId", "Action", "Param" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.OpenConsoleParam.Types.Param), global::UiBridge.OpenConsoleParam.Types.Param.Parser, new[]{ "LogFilter", "ScanParam", "UpdateNowParam" }, new[]{ "ParamTypes" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.StartTrayParam), global::UiBridge.StartTrayParam.Parser, new[]{ "UserSessionId", "OpenConsole" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.DetectionLogFilter), global::UiBridge.DetectionLogFilter.Parser, new[]{ "DetectionType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.CoreInfoData), global::UiBridge.CoreInfoData.Parser, new[]{ "CompanyId", "AgentGuid", "AgentVersion", "Policy", "LastPolicyUpdate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.AgentStatusData), global::UiBridge.AgentStatusData.Parser, new[]{ "Status", "DetectionCounts", "ScheduledScanSetting" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.AgentStatusData.Types.Status), global::UiBridge.AgentStatusData.Types.Status.Parser, new[]{ "IsOffline", "IsIsolated", "IsUpdating", "IsScanning", "HasRisk", "NeedRestartUpdate", "NeedRestartFix", "SmartScanUnavailable", "IsLicenseExpired" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.AgentStatusData.Types.DetectionCount), global::UiBridge.AgentStatusData.Types.DetectionCount.Parser, new[]{ "Type", "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.AgentStatusData.Types.ScheduledScanSetting), global::UiBridge.AgentStatusData.Types.ScheduledScanSetting.Parser, new[]{ "IsEnabled", "Frequency", "DayOfMonth", "DayOfWeek", "Hour", "Minute", "WeekOrdinalOfMonth", "WeekdayOfMonth", "IsScheduledScanScanning" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.ModuleStatusData), global::UiBridge.ModuleStatusData.Parser, new[]{ "Items" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.ModuleStatusData.Types.Item), global::UiBridge.ModuleStatusData.Types.Item.Parser, new[]{ "Id", "Status" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.ComponentInfoData), global::UiBridge.ComponentInfoData.Parser, new[]{ "Items", "LastComponentUpdate", "FileReputationService", "IsGlobalScanServer", "WebReputationService", "IsGlobalRatingServer" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.ComponentInfoData.Types.Item), global::UiBridge.ComponentInfoData.Types.Item.Parser, new[]{ "Kclass", "Type", "Version", "Time" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.StartTrayResult), global::UiBridge.StartTrayResult.Parser, new[]{ "StartTrayRequestResult", "OpenConsoleRequestResult" }, null, null, null, null)
          }));
  }
  #endregion

}

}
#endregion Designer generated code
