#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelvaNor.Alrinor {
#region Messages
/// <summary>
/// A request carries an Id and at most one command in the cmd oneof, using fields 11 to 17 with no
/// field 13.
/// </summary>
public sealed class CommandRequest : pb::IMessage<CommandRequest>, pb::IBufferMessage {
  /// <summary>
  /// The parser starts every parse from a fresh empty instance built by this factory.
  /// </summary>
  private static readonly pb::MessageParser<CommandRequest> _parser = new pb::MessageParser<CommandRequest>(() => new CommandRequest());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CommandRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is this message's position among the message types of the ServiceCommandReflection
    // file descriptor.
    get { return global::PelvaNor.Alrinor.ServiceCommandReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CommandRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CommandRequest(CommandRequest other) : this() {
    // Each payload is cloned, so the copy shares no mutable sub-message with the source. Unknown
    // fields are cloned as well.
    id_ = other.id_;
    switch (other.CmdCase) {
      case CmdOneofCase.NewFile:
        NewFile = other.NewFile.Clone();
        break;
      case CmdOneofCase.SetTime:
        SetTime = other.SetTime.Clone();
        break;
      case CmdOneofCase.GetScreen:
        GetScreen = other.GetScreen.Clone();
        break;
      case CmdOneofCase.PressKey:
        PressKey = other.PressKey.Clone();
        break;
      case CmdOneofCase.GetSettings:
        GetSettings = other.GetSettings.Clone();
        break;
      case CmdOneofCase.SetSettings:
        SetSettings = other.SetSettings.Clone();
        break;
    }

    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CommandRequest Clone() {
    return new CommandRequest(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private uint id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "new_file" field.</summary>
  public const int NewFileFieldNumber = 11;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CmdNewFile NewFile {
    // All cases share cmd_. Each getter returns null unless cmdCase_ matches, and each setter
    // replaces whatever case was set before. Assigning null resets the case to None.
    get { return cmdCase_ == CmdOneofCase.NewFile ? (CmdNewFile) cmd_ : null; }
    set {
      cmd_ = value;
      cmdCase_ = value == null ? CmdOneofCase.None : CmdOneofCase.NewFile;
    }
  }

  /// <summary>Field number for the "set_time" field.</summary>
  public const int SetTimeFieldNumber = 12;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CmdSetTime SetTime {
    get { return cmdCase_ == CmdOneofCase.SetTime ? (CmdSetTime) cmd_ : null; }
    set {
      cmd_ = value;
      cmdCase_ = value == null ? CmdOneofCase.None : CmdOneofCase.SetTime;
    }
  }

  /// <summary>Field number for the "get_screen" field.</summary>
  public const int GetScreenFieldNumber = 14;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CmdGetScreen GetScreen {
    get { return cmdCase_ == CmdOneofCase.GetScreen ? (CmdGetScreen) cmd_ : null; }
    set {
      cmd_ = value;
      cmdCase_ = value == null ? CmdOneofCase.None : CmdOneofCase.GetScreen;
    }
  }

  /// <summary>Field number for the "press_key" field.</summary>
  public const int PressKeyFieldNumber = 15;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CmdPressKey PressKey {
    get { return cmdCase_ == CmdOneofCase.PressKey ? (CmdPressKey) cmd_ : null; }
    set {
      cmd_ = value;
      cmdCase_ = value == null ? CmdOneofCase.None : CmdOneofCase.PressKey;
    }
  }

  /// <summary>Field number for the "get_settings" field.</summary>
  public const int GetSettingsFieldNumber = 16;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CmdGetSettings GetSettings {
    get { return cmdCase_ == CmdOneofCase.GetSettings ? (CmdGetSettings) cmd_ : null; }
    set {
      cmd_ = value;
      cmdCase_ = value == null ? CmdOneofCase.None : CmdOneofCase.GetSettings;
    }
  }

  /// <summary>Field number for the "set_settings" field.</summary>
  public const int SetSettingsFieldNumber = 17;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CmdSetSettings SetSettings {
    get { return cmdCase_ == CmdOneofCase.SetSettings ? (CmdSetSettings) cmd_ : null; }
    set {
      cmd_ = value;
      cmdCase_ = value == null ? CmdOneofCase.None : CmdOneofCase.SetSettings;
    }
  }

  private object cmd_;
  /// <summary>Enum of possible cases for the "cmd" oneof.</summary>
  public enum CmdOneofCase {
    None = 0,
    NewFile = 11,
    SetTime = 12,
    GetScreen = 14,
    PressKey = 15,
    GetSettings = 16,
    SetSettings = 17,
  }
  private CmdOneofCase cmdCase_ = CmdOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CmdOneofCase CmdCase {
    get { return cmdCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCmd() {
    cmdCase_ = CmdOneofCase.None;
    cmd_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // An argument that is not a CommandRequest becomes null here and compares unequal.
    return Equals(other as CommandRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CommandRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    // Getters of inactive cases return null, so only the active payload on each side is compared
    // by value.
    if (!object.Equals(NewFile, other.NewFile)) return false;
    if (!object.Equals(SetTime, other.SetTime)) return false;
    if (!object.Equals(GetScreen, other.GetScreen)) return false;
    if (!object.Equals(PressKey, other.PressKey)) return false;
    if (!object.Equals(GetSettings, other.GetSettings)) return false;
    if (!object.Equals(SetSettings, other.SetSettings)) return false;
    if (CmdCase != other.CmdCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The hash combines the Id, the active payload and the case value by XOR, starting from 1.
    // Fields left at their defaults add nothing.
    if (Id != 0) hash ^= Id.GetHashCode();
    if (cmdCase_ == CmdOneofCase.NewFile) hash ^= NewFile.GetHashCode();
    if (cmdCase_ == CmdOneofCase.SetTime) hash ^= SetTime.GetHashCode();
    if (cmdCase_ == CmdOneofCase.GetScreen) hash ^= GetScreen.GetHashCode();
    if (cmdCase_ == CmdOneofCase.PressKey) hash ^= PressKey.GetHashCode();
    if (cmdCase_ == CmdOneofCase.GetSettings) hash ^= GetSettings.GetHashCode();
    if (cmdCase_ == CmdOneofCase.SetSettings) hash ^= SetSettings.GetHashCode();
    hash ^= (int) cmdCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes to InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // A zero Id is the proto3 default and is not written, so a reader cannot tell zero from
    // absent.
    if (Id != 0) {
      // Tag 8 is (1 << 3) | 0, meaning field 1 as a varint.
      output.WriteRawTag(8);
      output.WriteUInt32(Id);
    }
    if (cmdCase_ == CmdOneofCase.NewFile) {
      // Tag 90 is (11 << 3) | 2, meaning field 11, length-delimited. Tags 98, 114 and 122 follow
      // the same rule for fields 12, 14 and 15.
      output.WriteRawTag(90);
      output.WriteMessage(NewFile);
    }
    if (cmdCase_ == CmdOneofCase.SetTime) {
      output.WriteRawTag(98);
      output.WriteMessage(SetTime);
    }
    if (cmdCase_ == CmdOneofCase.GetScreen) {
      output.WriteRawTag(114);
      output.WriteMessage(GetScreen);
    }
    if (cmdCase_ == CmdOneofCase.PressKey) {
      output.WriteRawTag(122);
      output.WriteMessage(PressKey);
    }
    if (cmdCase_ == CmdOneofCase.GetSettings) {
      // Field 16 with wire type 2 gives the tag (16 << 3) | 2 = 130. That no longer fits in seven
      // bits, so its varint takes two bytes, 130 then 1. Field 17 likewise gives 138 then 1.
      output.WriteRawTag(130, 1);
      output.WriteMessage(GetSettings);
    }
    if (cmdCase_ == CmdOneofCase.SetSettings) {
      output.WriteRawTag(138, 1);
      output.WriteMessage(SetSettings);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
    }
    if (cmdCase_ == CmdOneofCase.NewFile) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(NewFile);
    }
    if (cmdCase_ == CmdOneofCase.SetTime) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetTime);
    }
    if (cmdCase_ == CmdOneofCase.GetScreen) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetScreen);
    }
    if (cmdCase_ == CmdOneofCase.PressKey) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PressKey);
    }
    if (cmdCase_ == CmdOneofCase.GetSettings) {
      // The 2 counts the two-byte tag of fields 16 and 17, while fields 1 to 15 need one tag byte.
      // This must match the bytes written in InternalWriteTo, or length prefixes of enclosing
      // messages will be wrong.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetSettings);
    }
    if (cmdCase_ == CmdOneofCase.SetSettings) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetSettings);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CommandRequest other) {
    if (other == null) {
      return;
    }
    // An Id of 0 counts as unset and never overwrites an existing Id.
    if (other.Id != 0) {
      Id = other.Id;
    }
    // The payload is merged field by field only when both sides hold the same case. Otherwise the
    // getter yields null, a fresh payload is created, and the setter switches the case, dropping
    // the old payload.
    switch (other.CmdCase) {
      case CmdOneofCase.NewFile:
        if (NewFile == null) {
          NewFile = new global::PelvaNor.Alrinor.CmdNewFile();
        }
        NewFile.MergeFrom(other.NewFile);
        break;
      case CmdOneofCase.SetTime:
        if (SetTime == null) {
          SetTime = new global::PelvaNor.Alrinor.CmdSetTime();
        }
        SetTime.MergeFrom(other.SetTime);
        break;
      case CmdOneofCase.GetScreen:
        if (GetScreen == null) {
          GetScreen = new global::PelvaNor.Alrinor.CmdGetScreen();
        }
        GetScreen.MergeFrom(other.GetScreen);
        break;
      case CmdOneofCase.PressKey:
        if (PressKey == null) {
          PressKey = new global::PelvaNor.Alrinor.CmdPressKey();
        }
        PressKey.MergeFrom(other.PressKey);
        break;
      case CmdOneofCase.GetSettings:
        if (GetSettings == null) {
          GetSettings = new global::PelvaNor.Alrinor.CmdGetSettings();
        }
        GetSettings.MergeFrom(other.GetSettings);
        break;
      case CmdOneofCase.SetSettings:
        if (SetSettings == null) {
          SetSettings = new global::PelvaNor.Alrinor.CmdSetSettings();
        }
        SetSettings.MergeFrom(other.SetSettings);
        break;
    }

    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input or at the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        // Unrecognized tags are kept, so WriteTo emits them again after the known fields.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 8: {
        Id = input.ReadUInt32();
        break;
      }
      case 90: {
        global::PelvaNor.Alrinor.CmdNewFile subBuilder = new global::PelvaNor.Alrinor.CmdNewFile();
        // A repeated occurrence of the same oneof field merges into the payload read so far. A
        // field of a different case replaces the earlier payload and switches the case.
        if (cmdCase_ == CmdOneofCase.NewFile) {
          subBuilder.MergeFrom(NewFile);
        }
        input.ReadMessage(subBuilder);
        NewFile = subBuilder;
        break;
      }
      case 98: {
        global::PelvaNor.Alrinor.CmdSetTime subBuilder = new global::PelvaNor.Alrinor.CmdSetTime();
        if (cmdCase_ == CmdOneofCase.SetTime) {
          subBuilder.MergeFrom(SetTime);
        }
        input.ReadMessage(subBuilder);
        SetTime = subBuilder;
        break;
      }
      case 114: {
        global::PelvaNor.Alrinor.CmdGetScreen subBuilder = new global::PelvaNor.Alrinor.CmdGetScreen();
        if (cmdCase_ == CmdOneofCase.GetScreen) {
          subBuilder.MergeFrom(GetScreen);
        }
        input.ReadMessage(subBuilder);
        GetScreen = subBuilder;
        break;
      }
      case 122: {
        global::PelvaNor.Alrinor.CmdPressKey subBuilder = new global::PelvaNor.Alrinor.CmdPressKey();
        if (cmdCase_ == CmdOneofCase.PressKey) {
          subBuilder.MergeFrom(PressKey);
        }
        input.ReadMessage(subBuilder);
        PressKey = subBuilder;
        break;
      }
      // ReadTag returns the decoded varint, so the two bytes 130, 1 arrive here as the single
      // value 130. Case 138 works the same way.
      case 130: {
        global::PelvaNor.Alrinor.CmdGetSettings subBuilder = new global::PelvaNor.Alrinor.CmdGetSettings();
        if (cmdCase_ == CmdOneofCase.GetSettings) {
          subBuilder.MergeFrom(GetSettings);
        }
        input.ReadMessage(subBuilder);
        GetSettings = subBuilder;
        break;
      }
      case 138: {
        global::PelvaNor.Alrinor.CmdSetSettings subBuilder = new global::PelvaNor.Alrinor.CmdSetSettings();
        if (cmdCase_ == CmdOneofCase.SetSettings) {
          subBuilder.MergeFrom(SetSettings);
        }
        input.ReadMessage(subBuilder);
        SetSettings = subBuilder;
        break;
      }
    }
    }
  }

}

#endregion

}

#endregion Designer generated code
