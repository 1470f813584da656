#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UiBridge {

  /// <summary>
  /// Being static, the class is never instantiated, and all of its state is the single cached
  /// descriptor field, so every caller in the process shares one descriptor object.
  /// </summary>
  public static class UiBridgeDetectionLogReflection {

    #region Descriptor
    /// <summary>
    /// Reading this property is a first access to the class, so the runtime runs the static
    /// constructor before the getter returns. Callers therefore receive the built descriptor rather
    /// than the field's default null. If the constructor threw, each access raises
    /// TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance on every call; nothing here rebuilds or copies it.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor, exactly once, and only read afterwards through
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain before any static member is used, and it
    /// blocks other threads until it finishes. Because of that, the descriptor needs no locking
    /// here.
    /// </summary>
    static UiBridgeDetectionLogReflection() {
      // The string chunks are concatenated first, because FromBase64String needs the complete
      // text; decoding the chunks separately would break at boundaries that fall inside a
      // four-character group. Any invalid character throws FormatException, which surfaces as
      // TypeInitializationException and leaves the type unusable for the rest of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiR1aS1icmlkZ2UvVWlCcmlkZ2VEZXRlY3Rpb25Mb2cucHJvdG8SCFVpQnJp",
            "ZGdlIugNChFBbnRpTWFsd2FyZVJlY29yZBIXCg9zZWN1cml0eV90aHJlYXQY",
            "ASABKAkSMgoGcmVzdWx0GAIgASgOMiIuVWlCcmlkZ2UuQW50aU1hbHdhcmVS",
            "ZWNvcmQuUmVzdWx0EgwKBHRpbWUYAyABKAMSDAoEcGF0aBgEIAEoCSLpDAoG",
            "UmVzdWx0EhkKFUFNX1JFU1VMVF9VTlNQRUNJRklFRBAAEhUKEUFNX1JFU1VM",
            "VF9DTEVBTkVEEAESFQoRQU1fUkVTVUxUX0RFTEVURUQQAhIZChVBTV9SRVNV",
            "TFRfUVVBUkFOVElORUQQAxIbChdBTV9SRVNVTFRfQUNDRVNTX0RFTklFRBAE",
            "EhQKEEFNX1JFU1VMVF9QQVNTRUQQBRIVChFBTV9SRVNVTFRfUkVOQU1FRBAG",
            "EiMKH0FNX1JFU1VMVF9QQVNTRURfUE9URU5USUFMX1JJU0sQBxIXChNBTV9S",
            "RVNVTFRfRU5DUllQVEVEEAgSFgoSQU1fUkVTVUxUX0RFVEVDVEVEEAkSHQoZ",
            "QU1fUkVTVUxUX0FDVElPTl9SRVFVSVJFRBAKEhgKFEFNX1JFU1VMVF9TVUND",
            "RVNTRlVMEAsSHQoZQU1fUkVTVUxUX1VOQUJMRV9UT19DTEVBThAMEiIKHkFN",
            "X1JFU1VMVF9VTkFCTEVfVE9fUVVBUkFOVElORRANEh4KGkFNX1JFU1VMVF9V",
            "TkFCTEVfVE9fREVMRVRFEA4SHgoaQU1fUkVTVUxUX1VOQUJMRV9UT19SRU5B",
            "TUUQDxIrCidBTV9SRVNVTFRfVU5BQkxFX1RPX0NMRUFOX09SX1FVQVJBTlRJ",
            "TkUQEBInCiNBTV9SRVNVTFRfVU5BQkxFX1RPX0NMRUFOX09SX0RFTEVURRAR",
            "EicKI0FNX1JFU1VMVF9VTkFCTEVfVE9fQ0xFQU5fT1JfUkVOQU1FEBISFAoQ",
            "QU1fUkVTVUxUX0xPR0dFRBATEhIKDkFNX1JFU1VMVF9QQVNTEBQSEQoNQU1f",
            "UkVTVUxUX0FTSxAVEhIKDkFNX1JFU1VMVF9ERU5ZEBYSGAoUQU1fUkVTVUxU",
            "X1RFUk1JTkFURUQQFxIcChhBTV9SRVNVTFRfREVOWV9SRUFEX09OTFkQGBIi",
            "Ch5BTV9SRVNVTFRfREVOWV9SRUFEX1dSSVRFX09OTFkQGRIkCiBBTV9SRVNV",
            "TFRfREVOWV9SRUFEX0VYRUNVVEVfT05MWRAaEhsKF0FNX1JFU1VMVF9GRUVE",
            "QkFDS19PTkxZEBsSEwoPQU1fUkVTVUxUX0NMRUFOEBwSFgoSQU1fUkVTVUxU",
            "X0xPR19PTkxZEB0SEwoPQU1fUkVTVUxUX09USEVSEB4SFAoQQU1fUkVTVUxU",
            "X0FTU0VTUxAfEicKI0FNX1JFU1VMVF9URVJNSU5BVEVEX0ZJTEVTX1JFU1RP",
            "UkVEECASMAosQU1fUkVTVUxUX1RFUk1JTkFURURfU09NRV9GSUxFU19OT1Rf",
            "UkVTVE9SRUQQIRIrCidBTV9SRVNVTFRfVEVSTUlOQVRFRF9GSUxFU19OT1Rf",
            "UkVTVE9SRUQQIhIvCitBTV9SRVNVTFRfVEVSTUlOQVRFRF9SRVNUQVJUX0ZJ",
            "TEVTX1JFU1RPUkVEECMSOAo0QU1fUkVTVUxUX1RFUk1JTkFURURfUkVTVEFS",
            "VF9TT01FX0ZJTEVTX05PVF9SRVNUT1JFRBAkEjMKL0FNX1JFU1VMVF9URVJN",
            "SU5BVEVEX1JFU1RBUlRfRklMRVNfTk9UX1JFU1RPUkVEECUSFgoSQU1fUkVT",
            "VUxUX0FQUFJPVkVEECYSFQoRQU1fUkVTVUxUX0JMT0NLRUQQJxIVChFBTV9S",
            "RVNVTFRfVU5LTk9XThAoEhYKEkFNX1JFU1VMVF9TQ0FOT05MWRApEhUKEUFN",
            "X1JFU1VMVF9DTEVBTlVQECoSFAoQQU1fUkVTVUxUX1JFQk9PVBArEhwKGEFN",
            "X1JFU1VMVF9VTlNBRkVUT0RFTEVURRAsEh0KGUFNX1JFU1VMVF9JTkNPTVBM",
            "RVRFX1NDQU4QLRIdChlBTV9SRVNVTFRfQ0xFQU5VUF9GQUlMVVJFEC4SJAog",
            "QU1fUkVTVUxUX0ZBSUxFRF9TQ0FOX1FVQVJBTlRJTkUQLxIrCidBTV9SRVNV",
            "TFRfRkFJTEVEX1NDQU5fUVVBUkFOVElORV9GQUlMRUQQMBIlCiFBTV9SRVNV",
            "TFRfRkFJTEVEX1NDQU5fQUNDRVNTX0RFTlkQMRIZChVBTV9SRVNVTFRfRkFJ",
            "RUxEX1NDQU4QMhIUChBBTV9SRVNVTFRfRkFJTEVEEDMSHgoaQU1fUkVTVUxU",
            "X0ZBSUxFRF9URVJNSU5BVEUQNCKpBAoTV2ViUmVwdXRhdGlvblJlY29yZBIX",
            "Cg9zZWN1cml0eV90aHJlYXQYASABKAkSOwoKcmlza19sZXZlbBgCIAEoDjIn",
            "LlVpQnJpZGdlLldlYlJlcHV0YXRpb25SZWNvcmQuUmlza0xldmVsEjQKBnJl",
            "c3VsdBgDIAEoDjIkLlVpQnJpZGdlLldlYlJlcHV0YXRpb25SZWNvcmQuUmVz",
            "dWx0EgwKBHRpbWUYBCABKAMSDAoEcGF0aBgFIAEoCSLYAQoJUmlza0xldmVs",
            "EhwKGFdSX1JJU0tMRVZFTF9VTlNQRUNJRklFRBAAEhUKEVdSX1JJU0tMRVZF",
            "TF9TQUZFEAESGwoXV1JfUklTS0xFVkVMX1NVU1BJQ0lPVVMQAhIhCh1XUl9S",
            "SVNLTEVWRUxfSElHSExZU1VTUElDSU9VUxADEhoKFldSX1JJU0tMRVZFTF9E",
            "QU5HRVJPVVMQBBIZChVXUl9SSVNLTEVWRUxfVU5URVNURUQQBRIfChtXUl9S",
            "SVNLTEVWRUxfQkxPQ0tFREJZQURNSU4QBiKOAQoGUmVzdWx0EhkKFVdSX1JF",
            "U1VMVF9VTlNQRUNJRklFRBAAEhMKD1dSX1JFU1VMVF9BTExPVxABEhMKD1dS",
            "X1JFU1VMVF9CTE9DSxACEhYKEldSX1JFU1VMVF9DT05USU5VRRADEhQKEFdS",
            "X1JFU1VMVF9BU1NFU1MQBBIRCg1XUl9SRVNVTFRfTE9HEAUijgcKDkZpcmV3",
            "YWxsUmVjb3JkEhMKC3JlbW90ZV9ob3N0GAEgASgJEj0KEXRyYWZmaWNfZGly",
            "ZWN0aW9uGAIgASgOMiIuVWlCcmlkZ2UuRmlyZXdhbGxSZWNvcmQuRGlyZWN0",
            "aW9uEi8KBnJlc3VsdBgDIAEoDjIfLlVpQnJpZGdlLkZpcmV3YWxsUmVjb3Jk",
            "LlJlc3VsdBIMCgR0aW1lGAQgASgDEisKBHJ1bGUYBSABKA4yHS5VaUJyaWRn",
            "ZS5GaXJld2FsbFJlY29yZC5SdWxlEg8KB2RldGFpbHMYBiABKAkiXwoJRGly",
            "ZWN0aW9uEhwKGEZXX0RJUkVDVElPTl9VTlNQRUNJRklFRBAAEhkKFUZXX0RJ",
            "UkVDVElPTl9PVVRHT0lORxABEhkKFUZXX0RJUkVDVElPTl9JTkNPTUlORxAC",
            "ImkKBlJlc3VsdBIZChVGV19SRVNVTFRfVU5TUEVDSUZJRUQQABIVChFGV19S",
            "RVNVTFRfVU5LTk9XThABEhYKEkZXX1JFU1VMVF9BQ0NFUFRFRBACEhUKEUZX",
            "X1JFU1VMVF9EUk9QUEVEEAMi3gMKBFJ1bGUSFwoTRldfUlVMRV9VTlNQRUNJ",
            "RklFRBAAEhUKEUZXX1JVTEVfTEVWRUxISUdIEAESFwoTRldfUlVMRV9MRVZF",
            "TE1FRElVTRACEhQKEEZXX1JVTEVfTEVWRUxMT1cQAxIVChFGV19SVUxFX0VY",
            "Q0VQVElPThAEEg8KC0ZXX1JVTEVfT1BQEAUSGAoURldfUlVMRV9ERUZBVUxU",
            "QkxPQ0sQBhIdChlGV19SVUxFX0lEU1RPT0JJR0ZSQUdNRU5UEAcSGgoWRldf",
            "UlVMRV9JRFNQSU5HT0ZERUFUSBAIEhwKGEZXX1JVTEVfSURTQ09ORkxJQ1RF",
            "REFSUBAJEhcKE0ZXX1JVTEVfSURTU1lORkxPT0QQChIiCh5GV19SVUxFX0lE",
            "U09WRVJMQVBQSU5HRlJBR01FTlQQCxIXChNGV19SVUxFX0lEU1RFQVJEUk9Q",
            "EAwSGwoXRldfUlVMRV9JRFNUSU5ZRlJBR01FTlQQDRIdChlGV19SVUxFX0lE",
            "U0ZSQUdNRU5URURJR01QEA4SGQoVRldfUlVMRV9JRFNMQU5EQVRUQUNLEA8S",
            "GQoVRldfUlVMRV9JRFNUUkFDRVJPVVRFEBASFAoQRldfUlVMRV9ORVRWSVJV",
            "UxARIusFChNEZXZpY2VDb250cm9sUmVjb3JkEjQKBmRldmljZRgBIAEoDjIk",
            "LlVpQnJpZGdlLkRldmljZUNvbnRyb2xSZWNvcmQuRGV2aWNlEjwKCnBlcm1p",
            "c3Npb24YAiABKA4yKC5VaUJyaWRnZS5EZXZpY2VDb250cm9sUmVjb3JkLlBl",
            "cm1pc3Npb24SDAoEdGltZRgDIAEoAxIOCgZ0YXJnZXQYBCABKAkSEwoLYWNj",
            "ZXNzZWRfYnkYBSABKAkiyQEKBkRldmljZRIZChVEQ19ERVZJQ0VfVU5TUEVD",
            "SUZJRUQQABIZChVEQ19ERVZJQ0VfVVNCX1NUT1JBR0UQARIUChBEQ19ERVZJ",
            "Q0VfQ0RfRFZEEAISGQoVRENfREVWSUNFX0ZMT1BQWV9ESVNLEAMSGwoXRENf",
            "REVWSUNFX05FVFdPUktfRFJJVkUQBBIbChdEQ19ERVZJQ0VfTU9CSUxFX0RF",
            "VklDRRAFEh4KGkRDX0RFVklDRV9QRVJTT05BTF9IT1RTUE9UEAYi4AIKClBl",
            "cm1pc3Npb24SHQoZRENfUEVSTUlTU0lPTl9VTlNQRUNJRklFRBAAEhsKF0RD",
            "X1BFUk1JU1NJT05fVU5IQU5ETEVEEAESHAoYRENfUEVSTUlTU0lPTl9GVUxM",
            "QUNDRVNTEAISFQoRRENfUEVSTUlTU0lPTl9BU0sQAxIaChZEQ19QRVJNSVNT",
            "SU9OX0xJU1RPTkxZEAQSFgoSRENfUEVSTUlTU0lPTl9SRUFEEAUSGAoURENf",
            "UEVSTUlTU0lPTl9NT0RJRlkQBhIgChxEQ19QRVJNSVNTSU9OX1JFQURBTkRF",
            "WEVDVVRFEAcSFwoTRENfUEVSTUlTU0lPTl9CTE9DSxAIEhoKFkRDX1BFUk1J",
            "U1NJT05fUkVBRE9OTFkQCRIZChVEQ19QRVJNSVNTSU9OX0xPR0dJTkcQChIh",
            "Ch1EQ19QRVJNSVNTSU9OX1JFQURPTkxZTE9HR0lORxALKtcBCg1EZXRlY3Rp",
            "b25UeXBlEh4KGkRFVEVDVElPTl9UWVBFX1VOU1BFQ0lGSUVEEAASHgoaREVU",
            "RUNUSU9OX1RZUEVfQU5USU1BTFdBUkUQARIgChxERVRFQ1RJT05fVFlQRV9X",
            "RUJSRVBVVEFUSU9OEAISGwoXREVURUNUSU9OX1RZUEVfRklSRVdBTEwQAxIg",
            "ChxERVRFQ1RJT05fVFlQRV9ERVZJQ0VDT05UUk9MEAQSJQohREVURUNUSU9O",
            "X1RZUEVfQVBQTElDQVRJT05DT05UUk9MEAViBnByb3RvMw=="));
      // The empty FileDescriptor array declares that this descriptor depends on no other proto
      // files. The outer GeneratedClrTypeInfo lists one top-level enum, DetectionType, and a null
      // for file-level extensions. It then lists four message entries in order: AntiMalwareRecord,
      // WebReputationRecord, FirewallRecord and DeviceControlRecord. Each message entry gives the
      // CLR type, its static Parser, the property names in field order, null for oneofs, its
      // nested enum types, and nulls for extensions and nested messages. For example,
      // FirewallRecord names six properties (RemoteHost through Details) and three nested enums:
      // Direction, Result and Rule. Reflection looks these names up on the CLR type, so renaming a
      // property without updating the matching string would make the lookup fail when the
      // descriptor is built.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::UiBridge.DetectionType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.AntiMalwareRecord), global::UiBridge.AntiMalwareRecord.Parser, new[]{ "SecurityThreat", "Result", "Time", "Path" }, null, new[]{ typeof(global::UiBridge.AntiMalwareRecord.Types.Result) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.WebReputationRecord), global::UiBridge.WebReputationRecord.Parser, new[]{ "SecurityThreat", "RiskLevel", "Result", "Time", "Path" }, null, new[]{ typeof(global::UiBridge.WebReputationRecord.Types.RiskLevel), typeof(global::UiBridge.WebReputationRecord.Types.Result) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.FirewallRecord), global::UiBridge.FirewallRecord.Parser, new[]{ "RemoteHost", "TrafficDirection", "Result", "Time", "Rule", "Details" }, null, new[]{ typeof(global::UiBridge.FirewallRecord.Types.Direction), typeof(global::UiBridge.FirewallRecord.Types.Result), typeof(global::UiBridge.FirewallRecord.Types.Rule) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UiBridge.DeviceControlRecord), global::UiBridge.DeviceControlRecord.Parser, new[]{ "Device", "Permission", "Time", "Target", "AccessedBy" }, null, new[]{ typeof(global::UiBridge.DeviceControlRecord.Types.Device), typeof(global::UiBridge.DeviceControlRecord.Types.Permission) }, null, null)
          }));
    }
    #endregion

  }
}

#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
