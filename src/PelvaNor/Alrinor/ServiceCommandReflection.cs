#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelvaNor.Alrinor {

  /// <summary>Holder for reflection information generated from service_command.proto</summary>
  public static class ServiceCommandReflection {

    #region Descriptor
    /// <summary>File descriptor for service_command.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Depends on DurationReflection and CommonReflection being initialised first, because their
      // descriptors are passed as dependencies when this file is built.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor, so it is never null when read through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first access to Descriptor. Any exception here surfaces as a
    /// TypeInitializationException, and the class stays unusable for the rest of the process.
    /// </summary>
    static ServiceCommandReflection() {
      // The serialized descriptor is split across string literals only for length; the pieces are
      // concatenated before decoding, so any edit must keep the whole Base64 text intact or
      // FromBase64String throws and the static constructor fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVzZXJ2aWNlX2NvbW1hbmQucHJvdG8SEnJhY2VyZXN1bHQudWJpZGl1bRoe",
            "Z29vZ2xlL3Byb3RvYnVmL2R1cmF0aW9uLnByb3RvGgxjb21tb24ucHJvdG8i",
            "8QIKDkNvbW1hbmRSZXF1ZXN0EgoKAmlkGAEgASgNEjIKCG5ld19maWxlGAsg",
            "ASgLMh4ucmFjZXJlc3VsdC51YmlkaXVtLkNtZE5ld0ZpbGVIABIyCghzZXRf",
            "dGltZRgMIAEoCzIeLnJhY2VyZXN1bHQudWJpZGl1bS5DbWRTZXRUaW1lSAAS",
            "NgoKZ2V0X3NjcmVlbhgOIAEoCzIgLnJhY2VyZXN1bHQudWJpZGl1bS5DbWRH",
            "ZXRTY3JlZW5IABI0CglwcmVzc19rZXkYDyABKAsyHy5yYWNlcmVzdWx0LnVi",
            "aWRpdW0uQ21kUHJlc3NLZXlIABI6CgxnZXRfc2V0dGluZ3MYECABKAsyIi5y",
            "YWNlcmVzdWx0LnViaWRpdW0uQ21kR2V0U2V0dGluZ3NIABI6CgxzZXRfc2V0",
            "dGluZ3MYESABKAsyIi5yYWNlcmVzdWx0LnViaWRpdW0uQ21kU2V0U2V0dGlu",
            "Z3NIAEIFCgNjbWQikQQKD0NvbW1hbmRSZXNwb25zZRISCgpyZXF1ZXN0X2lk",
            "GAEgASgNEioKBWVycm9yGAYgASgLMhkucmFjZXJlc3VsdC51YmlkaXVtLkVy",
            "cm9ySAASQwoRbmV3X2ZpbGVfcmVzcG9uc2UYCyABKAsyJi5yYWNlcmVzdWx0",
            "LnViaWRpdW0uQ21kTmV3RmlsZVJlc3BvbnNlSAASQwoRc2V0X3RpbWVfcmVz",
            "cG9uc2UYDCABKAsyJi5yYWNlcmVzdWx0LnViaWRpdW0uQ21kU2V0VGltZVJl",
            "c3BvbnNlSAASRwoTZ2V0X3NjcmVlbl9yZXNwb25zZRgOIAEoCzIoLnJhY2Vy",
            "ZXN1bHQudWJpZGl1bS5DbWRHZXRTY3JlZW5SZXNwb25zZUgAEkUKEnByZXNz",
            "X2tleV9yZXNwb25zZRgPIAEoCzInLnJhY2VyZXN1bHQudWJpZGl1bS5DbWRQ",
            "cmVzc0tleVJlc3BvbnNlSAASSwoVZ2V0X3NldHRpbmdzX3Jlc3BvbnNlGBAg",
            "ASgLMioucmFjZXJlc3VsdC51YmlkaXVtLkNtZEdldFNldHRpbmdzUmVzcG9u",
            "c2VIABJLChVzZXRfc2V0dGluZ3NfcmVzcG9uc2UYESABKAsyKi5yYWNlcmVz",
            "dWx0LnViaWRpdW0uQ21kU2V0U2V0dGluZ3NSZXNwb25zZUgAQgoKCHJlc3Bv",
            "bnNlIgwKCkNtZE5ld0ZpbGUiJQoSQ21kTmV3RmlsZVJlc3BvbnNlEg8KB2Zp",
            "bGVfbm8YASABKA0i1AEKCkNtZFNldFRpbWUSOgoJYXV0b21hdGljGAEgASgO",
            "MiUucmFjZXJlc3VsdC51YmlkaXVtLkNtZFNldFRpbWUuU291cmNlSAASKgoG",
            "bWFudWFsGAIgASgLMhgucmFjZXJlc3VsdC51YmlkaXVtLlRpbWVIACJXCgZT",
            "b3VyY2USFgoSU09VUkNFX1VOU1BFQ0lGSUVEEAASFQoRU09VUkNFX0dQU19P",
            "Ul9OVFAQARIOCgpTT1VSQ0VfR1BTEAISDgoKU09VUkNFX05UUBADQgUKA2Nt",
            "ZCLQAQoSQ21kU2V0VGltZVJlc3BvbnNlEiYKBHRpbWUYASABKAsyGC5yYWNl",
            "cmVzdWx0LnViaWRpdW0uVGltZRI9CgZzb3VyY2UYAiABKA4yLS5yYWNlcmVz",
            "dWx0LnViaWRpdW0uQ21kU2V0VGltZVJlc3BvbnNlLlNvdXJjZSJTCgZTb3Vy",
            "Y2USFgoSU09VUkNFX1VOU1BFQ0lGSUVEEAASEQoNU09VUkNFX01BTlVBTBAB",
            "Eg4KClNPVVJDRV9HUFMQAhIOCgpTT1VSQ0VfTlRQEAMiDgoMQ21kR2V0U2Ny",
            "ZWVuIiUKFENtZEdldFNjcmVlblJlc3BvbnNlEg0KBWltYWdlGAEgASgMIjMK",
            "C0NtZFByZXNzS2V5EiQKA2tleRgBIAEoDjIXLnJhY2VyZXN1bHQudWJpZGl1",
            "bS5LZXkiFQoTQ21kUHJlc3NLZXlSZXNwb25zZSIeCg5DbWRHZXRTZXR0aW5n",
            "cxIMCgRrZXlzGAEgAygJIkcKFkNtZEdldFNldHRpbmdzUmVzcG9uc2USLQoI",
            "c2V0dGluZ3MYASADKAsyGy5yYWNlcmVzdWx0LnViaWRpdW0uU2V0dGluZyI/",
            "Cg5DbWRTZXRTZXR0aW5ncxItCghzZXR0aW5ncxgBIAMoCzIbLnJhY2VyZXN1",
            "bHQudWJpZGl1bS5TZXR0aW5nIkcKFkNtZFNldFNldHRpbmdzUmVzcG9uc2US",
            "LQoIc2V0dGluZ3MYASADKAsyGy5yYWNlcmVzdWx0LnViaWRpdW0uU2V0dGlu",
            "ZyKPAQoHU2V0dGluZxILCgNrZXkYASABKAkSEQoHaW50X3ZhbBgCIAEoBUgA",
            "EhQKCnN0cmluZ192YWwYAyABKAlIABISCghib29sX3ZhbBgEIAEoCEgAEjEK",
            "DGR1cmF0aW9uX3ZhbBgFIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlv",
            "bkgAQgcKBXZhbHVlKsIBCgNLZXkSEwoPS0VZX1VOU1BFQ0lGSUVEEAASCgoG",
            "S0VZX09LEBwSDAoIS0VZX0JBQ0sQDhIKCgZLRVlfVVAQZxIMCghLRVlfRE9X",
            "ThBsEgwKCEtFWV9MRUZUEGkSDQoJS0VZX1JJR0hUEGoSEAoMS0VZX1NDUkVF",
            "Tl8xEDsSEAoMS0VZX1NDUkVFTl8yEDwSEAoMS0VZX1NDUkVFTl8zED0SEAoM",
            "S0VZX1NDUkVFTl80ED4SDQoJS0VZX1NUQVJUEFhCKVoScmFjZXJlc3VsdC91",
            "YmlkaXVtqgISUmFjZVJlc3VsdC5VYmlkaXVtYgZwcm90bzM="));
      // Registration order is significant: the dependency array must match the imports encoded in
      // the descriptor bytes (Duration, then common), and each GeneratedClrTypeInfo entry must
      // follow the declaration order of messages in the file, since the runtime pairs them by
      // position. Property name arrays must likewise follow field order, and oneof names ("Cmd",
      // "Response", "Value") must match the oneofs declared in the bytes, or building the
      // descriptor fails at type initialisation.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, global::PelvaNor.Alrinor.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::PelvaNor.Alrinor.Key), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.CommandRequest), global::PelvaNor.Alrinor.CommandRequest.Parser, new[]{ "Id", "NewFile", "SetTime", "GetScreen", "PressKey", "GetSettings", "SetSettings" }, new[]{ "Cmd" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.CommandResponse), global::PelvaNor.Alrinor.CommandResponse.Parser, new[]{ "RequestId", "Error", "NewFileResponse", "SetTimeResponse", "GetScreenResponse", "PressKeyResponse", "GetSettingsResponse", "SetSettingsResponse" }, new[]{ "Response" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.CmdNewFile), global::PelvaNor.Alrinor.CmdNewFile.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.CmdNewFileResponse), global::PelvaNor.Alrinor.CmdNewFileResponse.Parser, new[]{ "FileNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.CmdSetTime), global::PelvaNor.Alrinor.CmdSetTime.Parser, new[]{ "Automatic", "Manual" }, new[]{ "Cmd" }, new[]{ typeof(global::PelvaNor.Alrinor.CmdSetTime.Types.Source) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.CmdSetTimeResponse), global::PelvaNor.Alrinor.CmdSetTimeResponse.Parser, new[]{ "Time", "Source" }, null, new[]{ typeof(global::PelvaNor.Alrinor.CmdSetTimeResponse.Types.Source) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.CmdGetScreen), global::PelvaNor.Alrinor.CmdGetScreen.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.CmdGetScreenResponse), global::PelvaNor.Alrinor.CmdGetScreenResponse.Parser, new[]{ "Image" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.CmdPressKey), global::PelvaNor.Alrinor.CmdPressKey.Parser, new[]{ "Key" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.CmdPressKeyResponse), global::PelvaNor.Alrinor.CmdPressKeyResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.CmdGetSettings), global::PelvaNor.Alrinor.CmdGetSettings.Parser, new[]{ "Keys" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.CmdGetSettingsResponse), global::PelvaNor.Alrinor.CmdGetSettingsResponse.Parser, new[]{ "Settings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.CmdSetSettings), global::PelvaNor.Alrinor.CmdSetSettings.Parser, new[]{ "Settings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.CmdSetSettingsResponse), global::PelvaNor.Alrinor.CmdSetSettingsResponse.Parser, new[]{ "Settings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelvaNor.Alrinor.Setting), global::PelvaNor.Alrinor.Setting.Parser, new[]{ "Key", "IntVal", "StringVal", "BoolVal", "DurationVal" }, new[]{ "Value" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
