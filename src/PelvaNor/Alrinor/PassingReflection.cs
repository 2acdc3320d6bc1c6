#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelvaNor.Alrinor {

  /// <summary>Holder for reflection information generated from passing.proto</summary>
  public static partial class PassingReflection {
    #region Descriptor
    /// <summary>File descriptor for passing.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never null once the type is initialized, because the static constructor sets it before any
      // member can be used.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Static constructor runs at most once per AppDomain, so descriptor is fully built before any
    /// reader of Descriptor can observe it.
    /// </summary>
    static PassingReflection() {
      // The serialized file descriptor is embedded as base64 and decoded once, when this type is
      // first accessed; it must stay consistent with the generated Passing classes, so regenerate
      // both together rather than editing either by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1wYXNzaW5nLnByb3RvEhJyYWNlcmVzdWx0LnViaWRpdW0aDGNvbW1vbi5w",
            "cm90bxoRdHJhbnNwb25kZXIucHJvdG8izwUKB1Bhc3NpbmcSCgoCaWQYASAB",
            "KAQSKgoCbm8YAiABKAsyHi5yYWNlcmVzdWx0LnViaWRpdW0uUGFzc2luZy5O",
            "bxIsCgNzcmMYAyABKAsyHy5yYWNlcmVzdWx0LnViaWRpdW0uUGFzc2luZy5T",
            "cmMSNAoLdHJhbnNwb25kZXIYBCABKAsyHy5yYWNlcmVzdWx0LnViaWRpdW0u",
            "VHJhbnNwb25kZXISJgoEdGltZRgFIAEoCzIYLnJhY2VyZXN1bHQudWJpZGl1",
            "bS5UaW1lEgwKBGhpdHMYBiABKA0SDAoEcnNzaRgHIAEoBRIzCghsb2NhdGlv",
            "bhgIIAEoCzIcLnJhY2VyZXN1bHQudWJpZGl1bS5Mb2NhdGlvbkgBiAEBEjgK",
            "BmFjdGl2ZRgKIAEoCzImLnJhY2VyZXN1bHQudWJpZGl1bS5QYXNzaW5nLkFj",
            "dGl2ZURhdGFIABI6CgdwYXNzaXZlGAsgASgLMicucmFjZXJlc3VsdC51Ymlk",
            "aXVtLlBhc3NpbmcuUGFzc2l2ZURhdGFIABI4CgZtYXJrZXIYDSABKAsyJi5y",
            "YWNlcmVzdWx0LnViaWRpdW0uUGFzc2luZy5NYXJrZXJEYXRhSAAaHgoCTm8S",
            "DAoEZmlsZRgBIAEoDRIKCgJubxgCIAEoDRpICgNTcmMSEQoJZGV2aWNlX2lk",
            "GAEgASgJEhMKC2RldmljZV9uYW1lGAIgASgJEg0KBWlucHV0GAMgASgJEgoK",
            "Am5vGAQgASgNGkEKCkFjdGl2ZURhdGESEQoJbG9vcF9vbmx5GAEgASgIEg8K",
            "B2xvb3BfaWQYAiABKA0SDwoHY2hhbm5lbBgDIAEoDRoNCgtQYXNzaXZlRGF0",
            "YRouCgpNYXJrZXJEYXRhEg8KB2xvb3BfaWQYAiABKA0SDwoHY2hhbm5lbBgD",
            "IAEoDUIGCgRkYXRhQgsKCV9sb2NhdGlvbkIpWhJyYWNlcmVzdWx0L3ViaWRp",
            "dW2qAhJSYWNlUmVzdWx0LlViaWRpdW1iBnByb3RvMw=="));
      // The dependency array must list the descriptors of every file that passing.proto imports,
      // in import order; a missing or reordered entry makes FromGeneratedCode fail when the type
      // is first touched. The property name arrays must match the message fields in declaration
      // order, and "Data" and "Location" name the oneofs, the second being the synthetic oneof
      // behind the optional location field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::PelvaNor.Alrinor.CommonReflection.Descriptor, global::PelvaNor.Alrinor.TransponderReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.Passing), global::PelvaNor.Alrinor.Passing.Parser, new[]{ "Id", "No", "Src", "Transponder", "Time", "Hits", "Rssi", "Location", "Active", "Passive", "Marker" }, new[]{ "Data", "Location" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.Passing.Types.No), global::PelvaNor.Alrinor.Passing.Types.No.Parser, new[]{ "File", "No_" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.Passing.Types.Src), global::PelvaNor.Alrinor.Passing.Types.Src.Parser, new[]{ "DeviceId", "DeviceName", "Input", "No" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.Passing.Types.ActiveData), global::PelvaNor.Alrinor.Passing.Types.ActiveData.Parser, new[]{ "LoopOnly", "LoopId", "Channel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.Passing.Types.PassiveData), global::PelvaNor.Alrinor.Passing.Types.PassiveData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.Passing.Types.MarkerData), global::PelvaNor.Alrinor.Passing.Types.MarkerData.Parser, new[]{ "LoopId", "Channel" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
