/*
 * Defines two protocol buffer message types for a command protocol: CommandResponse, which carries
 * a request id and at most one of seven response payloads in a single oneof slot, and CmdNewFile,
 * which declares no fields at all. Each type reads itself from the wire in InternalMergeFrom by
 * dispatching on decoded field tags, and writes itself in InternalWriteTo in ascending
 * field-number order. CalculateSize must agree byte for byte with what InternalWriteTo emits,
 * because the library sizes buffers and length prefixes from it. The oneof state lives in the pair
 * response_ and responseCase_, which every setter, clearer and parser updates together. Tags the
 * parser does not recognise are kept in _unknownFields and written back out, so they survive a
 * parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelvaNor.Alrinor {

  #region Messages
  /// <summary>
  /// Defines the response. To avoid continuously changing the framing layer when new commands
  /// are added, we use an all encompassing message.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class CommandResponse : pb::IMessage<CommandResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by all callers; its factory lambda gives each parse a fresh
    /// empty CommandResponse to fill.
    /// </summary>
    private static readonly pb::MessageParser<CommandResponse> _parser = new pb::MessageParser<CommandResponse>(() => new CommandResponse());
    /// <summary>
    /// Stays null until an unrecognised tag is parsed or merged in; null means there are no unknown
    /// fields, and every method below checks for it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CommandResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 in the message list of the file's reflection descriptor; it must follow the
      // declaration order of messages in the schema, or reflection and JSON formatting will
      // describe the wrong type.
      get { return global::PelvaNor.Alrinor.ServiceCommandReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CommandResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CommandResponse(CommandResponse other) : this() {
      // The scalar is copied by value, while the switch deep-clones only the active oneof payload,
      // so the copy shares no payload object with the source; with case None nothing is assigned
      // and the copy stays empty.
      requestId_ = other.requestId_;
      switch (other.ResponseCase) {
        case ResponseOneofCase.Error:
          Error = other.Error.Clone();
          break;
        case ResponseOneofCase.NewFileResponse:
          NewFileResponse = other.NewFileResponse.Clone();
          break;
        case ResponseOneofCase.SetTimeResponse:
          SetTimeResponse = other.SetTimeResponse.Clone();
          break;
        case ResponseOneofCase.GetScreenResponse:
          GetScreenResponse = other.GetScreenResponse.Clone();
          break;
        case ResponseOneofCase.PressKeyResponse:
          PressKeyResponse = other.PressKeyResponse.Clone();
          break;
        case ResponseOneofCase.GetSettingsResponse:
          GetSettingsResponse = other.GetSettingsResponse.Clone();
          break;
        case ResponseOneofCase.SetSettingsResponse:
          SetSettingsResponse = other.SetSettingsResponse.Clone();
          break;
      }

      // Cloning the unknown fields keeps the copy independent of later merges into the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CommandResponse Clone() {
      return new CommandResponse(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    /// <summary>
    /// As a proto3 scalar, 0 is the default and is never written to the wire, so a response with
    /// RequestId 0 cannot be told apart from one that never set it.
    /// </summary>
    private uint requestId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint RequestId {
      get { return requestId_; }
      set {
        requestId_ = value;
      }
    }

    /// <summary>Field number for the "error" field.</summary>
    public const int ErrorFieldNumber = 6;
    /// <summary>
    /// Error response.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::PelvaNor.Alrinor.Error Error {
      // Reading an inactive case is not an error: the getter returns null whenever responseCase_
      // names a different member.
      get { return responseCase_ == ResponseOneofCase.Error ? (global::PelvaNor.Alrinor.Error) response_ : null; }
      set {
        // Assigning replaces whatever payload was active; assigning null sets the case to None
        // even when a different member was active, so Error = null also clears an active
        // NewFileResponse.
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Error;
      }
    }

    /// <summary>Field number for the "new_file_response" field.</summary>
    public const int NewFileResponseFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::PelvaNor.Alrinor.CmdNewFileResponse NewFileResponse {
      // Same pattern as Error: non-null only while NewFileResponse (field 11) is the active case.
      get { return responseCase_ == ResponseOneofCase.NewFileResponse ? (global::PelvaNor.Alrinor.CmdNewFileResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.NewFileResponse;
      }
    }

    /// <summary>Field number for the "set_time_response" field.</summary>
    public const int SetTimeResponseFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::PelvaNor.Alrinor.CmdSetTimeResponse SetTimeResponse {
      get { return responseCase_ == ResponseOneofCase.SetTimeResponse ? (global::PelvaNor.Alrinor.CmdSetTimeResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.SetTimeResponse;
      }
    }

    /// <summary>Field number for the "get_screen_response" field.</summary>
    public const int GetScreenResponseFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::PelvaNor.Alrinor.CmdGetScreenResponse GetScreenResponse {
      get { return responseCase_ == ResponseOneofCase.GetScreenResponse ? (global::PelvaNor.Alrinor.CmdGetScreenResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.GetScreenResponse;
      }
    }

    /// <summary>Field number for the "press_key_response" field.</summary>
    public const int PressKeyResponseFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::PelvaNor.Alrinor.CmdPressKeyResponse PressKeyResponse {
      get { return responseCase_ == ResponseOneofCase.PressKeyResponse ? (global::PelvaNor.Alrinor.CmdPressKeyResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PressKeyResponse;
      }
    }

    /// <summary>Field number for the "get_settings_response" field.</summary>
    public const int GetSettingsResponseFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::PelvaNor.Alrinor.CmdGetSettingsResponse GetSettingsResponse {
      get { return responseCase_ == ResponseOneofCase.GetSettingsResponse ? (global::PelvaNor.Alrinor.CmdGetSettingsResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.GetSettingsResponse;
      }
    }

    /// <summary>Field number for the "set_settings_response" field.</summary>
    public const int SetSettingsResponseFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::PelvaNor.Alrinor.CmdSetSettingsResponse SetSettingsResponse {
      get { return responseCase_ == ResponseOneofCase.SetSettingsResponse ? (global::PelvaNor.Alrinor.CmdSetSettingsResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.SetSettingsResponse;
      }
    }

    /// <summary>
    /// Holds the single active payload typed as object; it is meaningful only together with
    /// responseCase_, which tells the getters which cast is valid.
    /// </summary>
    private object response_;
    /// <summary>Enum of possible cases for the "response" oneof.</summary>
    public enum ResponseOneofCase {
      /// <summary>
      /// Each enum value equals its field number, which lets GetHashCode fold the case in as an
      /// integer and keeps it aligned with the wire.
      /// </summary>
      None = 0,
      Error = 6,
      NewFileResponse = 11,
      SetTimeResponse = 12,
      GetScreenResponse = 14,
      PressKeyResponse = 15,
      GetSettingsResponse = 16,
      SetSettingsResponse = 17,
    }
    /// <summary>
    /// Defaults to None, so a newly constructed response has no payload.
    /// </summary>
    private ResponseOneofCase responseCase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ResponseOneofCase ResponseCase {
      // Callers should switch on this rather than probing every getter for null.
      get { return responseCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearResponse() {
      // Both fields are reset together so no getter can return a stale payload.
      responseCase_ = ResponseOneofCase.None;
      response_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as CommandResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CommandResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Because inactive getters return null, comparing all seven getters only compares the active
      // payloads; object.Equals treats two nulls as equal.
      if (RequestId != other.RequestId) return false;
      if (!object.Equals(Error, other.Error)) return false;
      if (!object.Equals(NewFileResponse, other.NewFileResponse)) return false;
      if (!object.Equals(SetTimeResponse, other.SetTimeResponse)) return false;
      if (!object.Equals(GetScreenResponse, other.GetScreenResponse)) return false;
      if (!object.Equals(PressKeyResponse, other.PressKeyResponse)) return false;
      if (!object.Equals(GetSettingsResponse, other.GetSettingsResponse)) return false;
      if (!object.Equals(SetSettingsResponse, other.SetSettingsResponse)) return false;
      // Still needed after the payload checks: two responses with no payload but different cases
      // would otherwise compare equal, and the check also covers the None case.
      if (ResponseCase != other.ResponseCase) return false;
      // Unknown fields take part in equality, so two responses that differ only in unrecognised
      // tags are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present part; a RequestId of 0 and an absent payload
      // contribute nothing, matching how Equals treats defaults.
      int hash = 1;
      if (RequestId != 0) hash ^= RequestId.GetHashCode();
      if (responseCase_ == ResponseOneofCase.Error) hash ^= Error.GetHashCode();
      if (responseCase_ == ResponseOneofCase.NewFileResponse) hash ^= NewFileResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.SetTimeResponse) hash ^= SetTimeResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.GetScreenResponse) hash ^= GetScreenResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PressKeyResponse) hash ^= PressKeyResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.GetSettingsResponse) hash ^= GetSettingsResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.SetSettingsResponse) hash ^= SetSettingsResponse.GetHashCode();
      // Folding in the case number separates, for example, an empty Error from an empty
      // NewFileResponse whose own hashes may coincide.
      hash ^= (int) responseCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (RequestId != 0) {
        // Tag 8 is field 1 shifted left by three with wire type 0 (varint): 1 << 3 | 0 = 8.
        output.WriteRawTag(8);
        output.WriteUInt32(RequestId);
      }
      if (responseCase_ == ResponseOneofCase.Error) {
        // Tag 50 is field 6 with wire type 2 (length-delimited): 6 << 3 | 2 = 50; WriteMessage
        // writes the payload's length before its bytes.
        output.WriteRawTag(50);
        output.WriteMessage(Error);
      }
      if (responseCase_ == ResponseOneofCase.NewFileResponse) {
        // Field 11 gives 11 << 3 | 2 = 90; the later single-byte tags follow the same rule: 98 for
        // 12, 114 for 14, 122 for 15.
        output.WriteRawTag(90);
        output.WriteMessage(NewFileResponse);
      }
      if (responseCase_ == ResponseOneofCase.SetTimeResponse) {
        output.WriteRawTag(98);
        output.WriteMessage(SetTimeResponse);
      }
      if (responseCase_ == ResponseOneofCase.GetScreenResponse) {
        output.WriteRawTag(114);
        output.WriteMessage(GetScreenResponse);
      }
      if (responseCase_ == ResponseOneofCase.PressKeyResponse) {
        output.WriteRawTag(122);
        output.WriteMessage(PressKeyResponse);
      }
      if (responseCase_ == ResponseOneofCase.GetSettingsResponse) {
        // Field 16 gives 16 << 3 | 2 = 130, which exceeds 127, so its varint encoding takes two
        // bytes, 130 and 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(GetSettingsResponse);
      }
      if (responseCase_ == ResponseOneofCase.SetSettingsResponse) {
        // Field 17 gives 138, again too large for one varint byte, so it is written as 138 and 1.
        output.WriteRawTag(138, 1);
        output.WriteMessage(SetSettingsResponse);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, so re-serialising keeps the known fields
        // in field-number order.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must add exactly what InternalWriteTo writes, field by field under the same conditions;
      // any change to one method needs the same change in the other.
      int size = 0;
      if (RequestId != 0) {
        // One byte for tag 8 plus the varint length of the value; for example, RequestId 300 needs
        // 2 varint bytes, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
      }
      if (responseCase_ == ResponseOneofCase.Error) {
        // One tag byte plus what ComputeMessageSize returns for the nested message, which includes
        // its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
      }
      if (responseCase_ == ResponseOneofCase.NewFileResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NewFileResponse);
      }
      if (responseCase_ == ResponseOneofCase.SetTimeResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetTimeResponse);
      }
      if (responseCase_ == ResponseOneofCase.GetScreenResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetScreenResponse);
      }
      if (responseCase_ == ResponseOneofCase.PressKeyResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PressKeyResponse);
      }
      if (responseCase_ == ResponseOneofCase.GetSettingsResponse) {
        // Two bytes here because the tag 130 is a two-byte varint; a nested message of 5 bytes
        // therefore costs 2 + 1 + 5 = 8.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetSettingsResponse);
      }
      if (responseCase_ == ResponseOneofCase.SetSettingsResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetSettingsResponse);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CommandResponse other) {
      // Merging from null is a silent no-op rather than an exception.
      if (other == null) {
        return;
      }
      // A zero RequestId in the source never overwrites a set value, since zero is
      // indistinguishable from absent.
      if (other.RequestId != 0) {
        RequestId = other.RequestId;
      }
      // Only the source's active case is merged; if this message has a different case active, that
      // case's getter returns null, so a fresh payload is created and replaces it.
      switch (other.ResponseCase) {
        case ResponseOneofCase.Error:
          if (Error == null) {
            Error = new global::PelvaNor.Alrinor.Error();
          }
          // Merging into an existing payload of the same case combines the two field by field
          // instead of replacing it.
          Error.MergeFrom(other.Error);
          break;
        case ResponseOneofCase.NewFileResponse:
          if (NewFileResponse == null) {
            NewFileResponse = new global::PelvaNor.Alrinor.CmdNewFileResponse();
          }
          NewFileResponse.MergeFrom(other.NewFileResponse);
          break;
        case ResponseOneofCase.SetTimeResponse:
          if (SetTimeResponse == null) {
            SetTimeResponse = new global::PelvaNor.Alrinor.CmdSetTimeResponse();
          }
          SetTimeResponse.MergeFrom(other.SetTimeResponse);
          break;
        case ResponseOneofCase.GetScreenResponse:
          if (GetScreenResponse == null) {
            GetScreenResponse = new global::PelvaNor.Alrinor.CmdGetScreenResponse();
          }
          GetScreenResponse.MergeFrom(other.GetScreenResponse);
          break;
        case ResponseOneofCase.PressKeyResponse:
          if (PressKeyResponse == null) {
            PressKeyResponse = new global::PelvaNor.Alrinor.CmdPressKeyResponse();
          }
          PressKeyResponse.MergeFrom(other.PressKeyResponse);
          break;
        case ResponseOneofCase.GetSettingsResponse:
          if (GetSettingsResponse == null) {
            GetSettingsResponse = new global::PelvaNor.Alrinor.CmdGetSettingsResponse();
          }
          GetSettingsResponse.MergeFrom(other.GetSettingsResponse);
          break;
        case ResponseOneofCase.SetSettingsResponse:
          if (SetSettingsResponse == null) {
            SetSettingsResponse = new global::PelvaNor.Alrinor.CmdSetSettingsResponse();
          }
          SetSettingsResponse.MergeFrom(other.SetSettingsResponse);
          break;
      }

      // Unknown fields from the source are appended to this message's own.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the buffer parser, which calls InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested-message limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including fields from a newer schema, is stored rather than
            // rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated tag 8 simply overwrites, so the last value on the wire wins.
            RequestId = input.ReadUInt32();
            break;
          }
          case 50: {
            // A fresh builder is used so the parsed payload is never shared with another message.
            global::PelvaNor.Alrinor.Error subBuilder = new global::PelvaNor.Alrinor.Error();
            // When the same case is already active, its current payload is copied in first, so
            // several occurrences of field 6 on the wire merge together; data for a different case
            // replaces it instead.
            if (responseCase_ == ResponseOneofCase.Error) {
              subBuilder.MergeFrom(Error);
            }
            input.ReadMessage(subBuilder);
            // The setter switches the oneof to Error and drops any other active payload.
            Error = subBuilder;
            break;
          }
          case 90: {
            global::PelvaNor.Alrinor.CmdNewFileResponse subBuilder = new global::PelvaNor.Alrinor.CmdNewFileResponse();
            if (responseCase_ == ResponseOneofCase.NewFileResponse) {
              subBuilder.MergeFrom(NewFileResponse);
            }
            input.ReadMessage(subBuilder);
            NewFileResponse = subBuilder;
            break;
          }
          case 98: {
            global::PelvaNor.Alrinor.CmdSetTimeResponse subBuilder = new global::PelvaNor.Alrinor.CmdSetTimeResponse();
            if (responseCase_ == ResponseOneofCase.SetTimeResponse) {
              subBuilder.MergeFrom(SetTimeResponse);
            }
            input.ReadMessage(subBuilder);
            SetTimeResponse = subBuilder;
            break;
          }
          case 114: {
            global::PelvaNor.Alrinor.CmdGetScreenResponse subBuilder = new global::PelvaNor.Alrinor.CmdGetScreenResponse();
            if (responseCase_ == ResponseOneofCase.GetScreenResponse) {
              subBuilder.MergeFrom(GetScreenResponse);
            }
            input.ReadMessage(subBuilder);
            GetScreenResponse = subBuilder;
            break;
          }
          case 122: {
            global::PelvaNor.Alrinor.CmdPressKeyResponse subBuilder = new global::PelvaNor.Alrinor.CmdPressKeyResponse();
            if (responseCase_ == ResponseOneofCase.PressKeyResponse) {
              subBuilder.MergeFrom(PressKeyResponse);
            }
            input.ReadMessage(subBuilder);
            PressKeyResponse = subBuilder;
            break;
          }
          case 130: {
            // The case value is the decoded tag 130, not the first raw byte, so the two-byte
            // encoding of field 16 is matched here.
            global::PelvaNor.Alrinor.CmdGetSettingsResponse subBuilder = new global::PelvaNor.Alrinor.CmdGetSettingsResponse();
            if (responseCase_ == ResponseOneofCase.GetSettingsResponse) {
              subBuilder.MergeFrom(GetSettingsResponse);
            }
            input.ReadMessage(subBuilder);
            GetSettingsResponse = subBuilder;
            break;
          }
          case 138: {
            // Tag 138 for field 17 is likewise matched on its decoded value.
            global::PelvaNor.Alrinor.CmdSetSettingsResponse subBuilder = new global::PelvaNor.Alrinor.CmdSetSettingsResponse();
            if (responseCase_ == ResponseOneofCase.SetSettingsResponse) {
              subBuilder.MergeFrom(SetSettingsResponse);
            }
            input.ReadMessage(subBuilder);
            SetSettingsResponse = subBuilder;
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Command to create a new file
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class CmdNewFile : pb::IMessage<CmdNewFile>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty CmdNewFile for each parse.
    /// </summary>
    private static readonly pb::MessageParser<CmdNewFile> _parser = new pb::MessageParser<CmdNewFile>(() => new CmdNewFile());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CmdNewFile> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the same reflection descriptor, the message after CommandResponse.
      get { return global::PelvaNor.Alrinor.ServiceCommandReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CmdNewFile() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CmdNewFile(CmdNewFile other) : this() {
      // With no declared fields, copying means only cloning any unknown fields.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CmdNewFile Clone() {
      return new CmdNewFile(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CmdNewFile);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CmdNewFile other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances with no unknown fields are equal, because object.Equals on two nulls returns
      // true.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash is 1 for every instance without unknown fields.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only unknown fields are written, so an instance without them serialises to zero bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Returns 0 unless unknown fields are present, matching InternalWriteTo.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CmdNewFile other) {
      if (other == null) {
        return;
      }
      // Merging can only add unknown fields, as there is nothing else to merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Every tag is unknown to this type, so each field read is kept in _unknownFields until the
      // tag 0 end marker.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
