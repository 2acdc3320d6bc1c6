#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelvaNor.Alrinor {

  /// <summary>Holder for reflection information generated from status.proto</summary>
  public static partial class StatusReflection {

    #region Descriptor
    /// <summary>File descriptor for status.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter returns the single shared descriptor instance. Message parsers and the
      // reflection-based JSON and text formatters depend on this descriptor to map field numbers
      // to properties.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor and never changes afterwards. Because
    /// of that, it can be read from several threads without locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The static constructor runs once, before the first access to Descriptor. If building the
    /// descriptor throws here, the type becomes unusable for the rest of the process, and every
    /// later access raises TypeInitializationException.
    /// </summary>
    static StatusReflection() {
      // The Base64 text is the serialized FileDescriptorProto for status.proto. It has to decode
      // to exactly the schema that the generated message classes expect. Any edit to this text, or
      // to the string pieces it is built from, would make it stop matching those classes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgxzdGF0dXMucHJvdG8SEnJhY2VyZXN1bHQudWJpZGl1bRoMY29tbW9uLnBy",
            "b3RvGh5nb29nbGUvcHJvdG9idWYvZHVyYXRpb24ucHJvdG8i1w8KBlN0YXR1",
            "cxImCgR0aW1lGAEgASgLMhgucmFjZXJlc3VsdC51YmlkaXVtLlRpbWUSDwoC",
            "aWQYAiABKAlIAIgBARIRCgRuYW1lGAMgASgJSAGIAQESFAoHdmVyc2lvbhgE",
            "IAEoCUgCiAEBEhQKB2N1c3Rfbm8YBSABKA1IA4gBARIXCgpwYXNzaW5nX2lk",
            "GAYgASgESASIAQESPQoKcGFzc2luZ19ubxgHIAEoCzIkLnJhY2VyZXN1bHQu",
            "dWJpZGl1bS5TdGF0dXMuUGFzc2luZ05vSAWIAQESPwoPYWN0aXZlX2ludGVy",
            "bmFsGAggASgLMiEucmFjZXJlc3VsdC51YmlkaXVtLlN0YXR1cy5BY3RpdmVI",
            "BogBARIwCgNncHMYCiABKAsyHi5yYWNlcmVzdWx0LnViaWRpdW0uU3RhdHVz",
            "LkdQU0gHiAEBEkIKDWJhdHRlcnlfc2xvdDEYCyABKAsyJi5yYWNlcmVzdWx0",
            "LnViaWRpdW0uU3RhdHVzLkJhdHRlcnlTbG90SAiIAQESQgoNYmF0dGVyeV9z",
            "bG90MhgMIAEoCzImLnJhY2VyZXN1bHQudWJpZGl1bS5TdGF0dXMuQmF0dGVy",
            "eVNsb3RICYgBARIYCgt0ZW1wZXJhdHVyZRgNIAEoAUgKiAEBGj8KCVBhc3Np",
            "bmdObxIRCgRmaWxlGAEgASgNSACIAQESDwoCbm8YAiABKA1IAYgBAUIHCgVf",
            "ZmlsZUIFCgNfbm8aqwcKBkFjdGl2ZRI2CgRzZWxmGAEgASgLMigucmFjZXJl",
            "c3VsdC51YmlkaXVtLlN0YXR1cy5BY3RpdmUuQmVhY29uEj0KBm90aGVycxgC",
            "IAMoCzItLnJhY2VyZXN1bHQudWJpZGl1bS5TdGF0dXMuQWN0aXZlLk90aGVy",
            "c0VudHJ5GuwECgZCZWFjb24SFAoHY2hhbm5lbBgCIAEoDUgAiAEBEhQKB2xv",
            "b3BfaWQYAyABKA1IAYgBARISCgVwb3dlchgEIAEoDUgCiAEBEhgKC2xvb3Bf",
            "c3RhdHVzGAUgASgNSAOIAQESMAoJbGFzdF9zZWVuGAYgASgLMhgucmFjZXJl",
            "c3VsdC51YmlkaXVtLlRpbWVIBIgBARIVCghib3hfbW9kZRgHIAEoDUgFiAEB",
            "EhYKCXBvd2VyX2NvbhgIIAEoDUgGiAEBEhkKDHBvd2VyX3N0YXR1cxgJIAEo",
            "DUgHiAEBEhkKDGJlYWNvbl9pbmRleBgKIAEoDUgIiAEBEhkKDGNoX25vaXNl",
            "X2F2ZxgLIAEoDUgJiAEBEhYKCXRyYW5zX2xxaRgMIAEoDUgKiAEBEiAKE3Ry",
            "YW5zX2VuZXJneV9kZXRlY3QYDSABKA1IC4gBARIXCgpiZWFjb25fbHFpGA4g",
            "ASgNSAyIAQESIQoUYmVhY29uX2VuZXJneV9kZXRlY3QYDyABKA1IDYgBAUIK",
            "CghfY2hhbm5lbEIKCghfbG9vcF9pZEIICgZfcG93ZXJCDgoMX2xvb3Bfc3Rh",
            "dHVzQgwKCl9sYXN0X3NlZW5CCwoJX2JveF9tb2RlQgwKCl9wb3dlcl9jb25C",
            "DwoNX3Bvd2VyX3N0YXR1c0IPCg1fYmVhY29uX2luZGV4Qg8KDV9jaF9ub2lz",
            "ZV9hdmdCDAoKX3RyYW5zX2xxaUIWChRfdHJhbnNfZW5lcmd5X2RldGVjdEIN",
            "CgtfYmVhY29uX2xxaUIXChVfYmVhY29uX2VuZXJneV9kZXRlY3RKBAgBEAIa",
            "WgoOT3B0aW9uYWxCZWFjb24SPQoGYmVhY29uGAEgASgLMigucmFjZXJlc3Vs",
            "dC51YmlkaXVtLlN0YXR1cy5BY3RpdmUuQmVhY29uSACIAQFCCQoHX2JlYWNv",
            "bhpfCgtPdGhlcnNFbnRyeRILCgNrZXkYASABKA0SPwoFdmFsdWUYAiABKAsy",
            "MC5yYWNlcmVzdWx0LnViaWRpdW0uU3RhdHVzLkFjdGl2ZS5PcHRpb25hbEJl",
            "YWNvbjoCOAEaUQoDR1BTEhAKBm5vX2ZpeBgBIAEoCEgAEjAKCGxvY2F0aW9u",
            "GAIgASgLMhwucmFjZXJlc3VsdC51YmlkaXVtLkxvY2F0aW9uSABCBgoEZGF0",
            "YRqsAQoLQmF0dGVyeURhdGESEgoFbGV2ZWwYASABKA1IAIgBARIxCglyZW1h",
            "aW5pbmcYAiABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb25IAYgBARI0",
            "CgVzdGF0ZRgDIAEoDjIgLnJhY2VyZXN1bHQudWJpZGl1bS5CYXR0ZXJ5U3Rh",
            "dGVIAogBAUIICgZfbGV2ZWxCDAoKX3JlbWFpbmluZ0IICgZfc3RhdGUaYQoL",
            "QmF0dGVyeVNsb3QSDwoFZW1wdHkYASABKAhIABI5CgdiYXR0ZXJ5GAIgASgL",
            "MiYucmFjZXJlc3VsdC51YmlkaXVtLlN0YXR1cy5CYXR0ZXJ5RGF0YUgAQgYK",
            "BGRhdGFCBQoDX2lkQgcKBV9uYW1lQgoKCF92ZXJzaW9uQgoKCF9jdXN0X25v",
            "Qg0KC19wYXNzaW5nX2lkQg0KC19wYXNzaW5nX25vQhIKEF9hY3RpdmVfaW50",
            "ZXJuYWxCBgoEX2dwc0IQCg5fYmF0dGVyeV9zbG90MUIQCg5fYmF0dGVyeV9z",
            "bG90MkIOCgxfdGVtcGVyYXR1cmUiRAoFU2hvdXQSKgoGc3RhdHVzGAEgASgL",
            "MhoucmFjZXJlc3VsdC51YmlkaXVtLlN0YXR1cxIPCgdhZGRyZXNzGAIgASgJ",
            "KoABCgxCYXR0ZXJ5U3RhdGUSHQoZQkFUVEVSWV9TVEFURV9VTlNQRUNJRklF",
            "RBAAEh0KGUJBVFRFUllfU1RBVEVfRElTQ0hBUkdJTkcQARIaChZCQVRURVJZ",
            "X1NUQVRFX0NIQVJHSU5HEAISFgoSQkFUVEVSWV9TVEFURV9JRExFEANCKVoS",
            "cmFjZXJlc3VsdC91YmlkaXVtqgISUmFjZVJlc3VsdC5VYmlkaXVtYgZwcm90",
            "bzM="));
      // The dependency array must list every file that status.proto imports (common.proto and
      // duration.proto), and their descriptors must already be built. If one is left out or listed
      // in the wrong place, building the descriptor fails when the class is first used.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::PelvaNor.Alrinor.CommonReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::PelvaNor.Alrinor.BatteryState), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.Status), global::PelvaNor.Alrinor.Status.Parser, new[]{ "Time", "Id", "Name", "Version", "CustNo", "PassingId", "PassingNo", "ActiveInternal", "Gps", "BatterySlot1", "BatterySlot2", "Temperature" }, new[]{ "Id", "Name", "Version", "CustNo", "PassingId", "PassingNo", "ActiveInternal", "Gps", "BatterySlot1", "BatterySlot2", "Temperature" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.Status.Types.PassingNo), global::PelvaNor.Alrinor.Status.Types.PassingNo.Parser, new[]{ "File", "No" }, new[]{ "File", "No" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.Status.Types.Active), global::PelvaNor.Alrinor.Status.Types.Active.Parser, new[]{ "Self", "Others" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.Status.Types.Active.Types.Beacon), global::PelvaNor.Alrinor.Status.Types.Active.Types.Beacon.Parser, new[]{ "Channel", "LoopId", "Power", "LoopStatus", "LastSeen", "BoxMode", "PowerCon", "PowerStatus", "BeaconIndex", "ChNoiseAvg", "TransLqi", "TransEnergyDetect", "BeaconLqi", "BeaconEnergyDetect" }, new[]{ "Channel", "LoopId", "Power", "LoopStatus", "LastSeen", "BoxMode", "PowerCon", "PowerStatus", "BeaconIndex", "ChNoiseAvg", "TransLqi", "TransEnergyDetect", "BeaconLqi", "BeaconEnergyDetect" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.Status.Types.Active.Types.OptionalBeacon), global::PelvaNor.Alrinor.Status.Types.Active.Types.OptionalBeacon.Parser, new[]{ "Beacon" }, new[]{ "Beacon" }, null, null, null),
            null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.Status.Types.GPS), global::PelvaNor.Alrinor.Status.Types.GPS.Parser, new[]{ "NoFix", "Location" }, new[]{ "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.Status.Types.BatteryData), global::PelvaNor.Alrinor.Status.Types.BatteryData.Parser, new[]{ "Level", "Remaining", "State" }, new[]{ "Level", "Remaining", "State" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.Status.Types.BatterySlot), global::PelvaNor.Alrinor.Status.Types.BatterySlot.Parser, new[]{ "Empty", "Battery" }, new[]{ "Data" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.Shout), global::PelvaNor.Alrinor.Shout.Parser, new[]{ "Status", "Address" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
