/*
 * Builds and exposes the protobuf descriptor for service_command.proto, which lets the
 * Google.Protobuf runtime inspect the command request and response messages at run time. The
 * static constructor decodes an embedded serialized descriptor and links it to the Duration and
 * Common descriptors it depends on. It then binds each message and enum in that data to its C#
 * type and parser. The Descriptor property is the only way out, and C# runs the static constructor
 * before the first read of it, so callers never need to initialise anything themselves.
 */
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
      // Because any static access first runs the static constructor, this getter returns a fully
      // built descriptor on first use. If that constructor threw, every read fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, only in the static constructor, and never changed afterwards. The runtime
    /// guarantees type initialisation runs once, so readers on any thread see the finished value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process on first touch of the class. The dependency descriptors named below
    /// are read as properties of their own reflection classes, which forces those classes to
    /// initialise first. Their descriptors therefore exist before this file's descriptor is
    /// cross-linked to them.
    /// </summary>
    static ServiceCommandReflection() {
      // The serialized descriptor is stored as base64 text split into chunks, and string.Concat
      // joins them back into one string before decoding. Altering any chunk, even by one
      // character, yields either a FormatException here or bytes that fail to parse in
      // FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVzZXJ2aWNlX2NvbW1hbmQucHJvdG8SEHBlbHZhbm9yLmFscmlub3IaHmdv",
            "b2dsZS9wcm90b2J1Zi9kdXJhdGlvbi5wcm90bxoMY29tbW9uLnByb3RvIuUC",
            "Cg5Db21tYW5kUmVxdWVzdBIKCgJpZBgBIAEoDRIwCghuZXdfZmlsZRgLIAEo",
            "CzIcLnBlbHZhbm9yLmFscmlub3IuQ21kTmV3RmlsZUgAEjAKCHNldF90aW1l",
            "GAwgASgLMhwucGVsdmFub3IuYWxyaW5vci5DbWRTZXRUaW1lSAASNAoKZ2V0",
            "X3NjcmVlbhgOIAEoCzIeLnBlbHZhbm9yLmFscmlub3IuQ21kR2V0U2NyZWVu",
            "SAASMgoJcHJlc3Nfa2V5GA8gASgLMh0ucGVsdmFub3IuYWxyaW5vci5DbWRQ",
            "cmVzc0tleUgAEjgKDGdldF9zZXR0aW5ncxgQIAEoCzIgLnBlbHZhbm9yLmFs",
            "cmlub3IuQ21kR2V0U2V0dGluZ3NIABI4CgxzZXRfc2V0dGluZ3MYESABKAsy",
            "IC5wZWx2YW5vci5hbHJpbm9yLkNtZFNldFNldHRpbmdzSABCBQoDY21kIoME",
            "Cg9Db21tYW5kUmVzcG9uc2USEgoKcmVxdWVzdF9pZBgBIAEoDRIoCgVlcnJv",
            "chgGIAEoCzIXLnBlbHZhbm9yLmFscmlub3IuRXJyb3JIABJBChFuZXdfZmls",
            "ZV9yZXNwb25zZRgLIAEoCzIkLnBlbHZhbm9yLmFscmlub3IuQ21kTmV3Rmls",
            "ZVJlc3BvbnNlSAASQQoRc2V0X3RpbWVfcmVzcG9uc2UYDCABKAsyJC5wZWx2",
            "YW5vci5hbHJpbm9yLkNtZFNldFRpbWVSZXNwb25zZUgAEkUKE2dldF9zY3Jl",
            "ZW5fcmVzcG9uc2UYDiABKAsyJi5wZWx2YW5vci5hbHJpbm9yLkNtZEdldFNj",
            "cmVlblJlc3BvbnNlSAASQwoScHJlc3Nfa2V5X3Jlc3BvbnNlGA8gASgLMiUu",
            "cGVsdmFub3IuYWxyaW5vci5DbWRQcmVzc0tleVJlc3BvbnNlSAASSQoVZ2V0",
            "X3NldHRpbmdzX3Jlc3BvbnNlGBAgASgLMigucGVsdmFub3IuYWxyaW5vci5D",
            "bWRHZXRTZXR0aW5nc1Jlc3BvbnNlSAASSQoVc2V0X3NldHRpbmdzX3Jlc3Bv",
            "bnNlGBEgASgLMigucGVsdmFub3IuYWxyaW5vci5DbWRTZXRTZXR0aW5nc1Jl",
            "c3BvbnNlSABCCgoIcmVzcG9uc2UiDAoKQ21kTmV3RmlsZSIlChJDbWROZXdG",
            "aWxlUmVzcG9uc2USDwoHZmlsZV9ubxgBIAEoDSLQAQoKQ21kU2V0VGltZRI4",
            "CglhdXRvbWF0aWMYASABKA4yIy5wZWx2YW5vci5hbHJpbm9yLkNtZFNldFRp",
            "bWUuU291cmNlSAASKAoGbWFudWFsGAIgASgLMhYucGVsdmFub3IuYWxyaW5v",
            "ci5UaW1lSAAiVwoGU291cmNlEhYKElNPVVJDRV9VTlNQRUNJRklFRBAAEhUK",
            "EVNPVVJDRV9HUFNfT1JfTlRQEAESDgoKU09VUkNFX0dQUxACEg4KClNPVVJD",
            "RV9OVFAQA0IFCgNjbWQizAEKEkNtZFNldFRpbWVSZXNwb25zZRIkCgR0aW1l",
            "GAEgASgLMhYucGVsdmFub3IuYWxyaW5vci5UaW1lEjsKBnNvdXJjZRgCIAEo",
            "DjIrLnBlbHZhbm9yLmFscmlub3IuQ21kU2V0VGltZVJlc3BvbnNlLlNvdXJj",
            "ZSJTCgZTb3VyY2USFgoSU09VUkNFX1VOU1BFQ0lGSUVEEAASEQoNU09VUkNF",
            "X01BTlVBTBABEg4KClNPVVJDRV9HUFMQAhIOCgpTT1VSQ0VfTlRQEAMiDgoM",
            "Q21kR2V0U2NyZWVuIiUKFENtZEdldFNjcmVlblJlc3BvbnNlEg0KBWltYWdl",
            "GAEgASgMIjEKC0NtZFByZXNzS2V5EiIKA2tleRgBIAEoDjIVLnBlbHZhbm9y",
            "LmFscmlub3IuS2V5IhUKE0NtZFByZXNzS2V5UmVzcG9uc2UiHgoOQ21kR2V0",
            "U2V0dGluZ3MSDAoEa2V5cxgBIAMoCSJFChZDbWRHZXRTZXR0aW5nc1Jlc3Bv",
            "bnNlEisKCHNldHRpbmdzGAEgAygLMhkucGVsdmFub3IuYWxyaW5vci5TZXR0",
            "aW5nIj0KDkNtZFNldFNldHRpbmdzEisKCHNldHRpbmdzGAEgAygLMhkucGVs",
            "dmFub3IuYWxyaW5vci5TZXR0aW5nIkUKFkNtZFNldFNldHRpbmdzUmVzcG9u",
            "c2USKwoIc2V0dGluZ3MYASADKAsyGS5wZWx2YW5vci5hbHJpbm9yLlNldHRp",
            "bmcijwEKB1NldHRpbmcSCwoDa2V5GAEgASgJEhEKB2ludF92YWwYAiABKAVI",
            "ABIUCgpzdHJpbmdfdmFsGAMgASgJSAASEgoIYm9vbF92YWwYBCABKAhIABIx",
            "CgxkdXJhdGlvbl92YWwYBSABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRp",
            "b25IAEIHCgV2YWx1ZSrCAQoDS2V5EhMKD0tFWV9VTlNQRUNJRklFRBAAEgoK",
            "BktFWV9PSxAcEgwKCEtFWV9CQUNLEA4SCgoGS0VZX1VQEGcSDAoIS0VZX0RP",
            "V04QbBIMCghLRVlfTEVGVBBpEg0KCUtFWV9SSUdIVBBqEhAKDEtFWV9TQ1JF",
            "RU5fMRA7EhAKDEtFWV9TQ1JFRU5fMhA8EhAKDEtFWV9TQ1JFRU5fMxA9EhAK",
            "DEtFWV9TQ1JFRU5fNBA+Eg0KCUtFWV9TVEFSVBBYQhOqAhBQZWx2YU5vci5B",
            "bHJpbm9yYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and pairs each descriptor entry with the C# info given
      // here. First comes the top-level enum Key, then null for extensions, then one entry per
      // message, 15 in all, matched to the messages by position. Each entry lists the type, its
      // parser, property names in field order, oneof names and nested enums. For example,
      // CommandRequest names seven properties and the oneof Cmd, and CmdSetTime carries its nested
      // Source enum. Messages with no fields, such as CmdNewFile, pass null for property names.
      // Adding or reordering a message or field means updating both the bytes and these lists
      // together.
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
