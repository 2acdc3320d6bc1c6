/*
 * Holds one named setting for the protobuf runtime: a string key plus at most one value, which is
 * an int, a string, a bool or a Duration. The value lives in one shared object slot, value_, and
 * the enum field valueCase_ records which kind it holds; every getter, Has check, equality test,
 * writer and reader goes through that pair. Writing runs WriteTo, then the library, then
 * InternalWriteTo, and CalculateSize gives the byte count it will produce. Reading runs MergeFrom
 * on a stream, then InternalMergeFrom. Fields it does not recognise are kept in _unknownFields so
 * they survive a read and a later write.
 */
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace PelvaNor.Alrinor {
  public sealed class Setting : pb::IMessage<Setting>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by the whole type, and each parse starts from a fresh empty Setting
    /// built by this factory.
    /// </summary>
    private static readonly pb::MessageParser<Setting> _parser = new pb::MessageParser<Setting>(() => new Setting());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Setting> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the list of message types in the
      // reflection descriptor.
      get { return global::PelvaNor.Alrinor.ServiceCommandReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Setting() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Setting(Setting other) : this() {
      // Assigning the field directly skips the null check; a string needs no copy because strings
      // are immutable.
      key_ = other.key_;
      // Going through the public setters also sets valueCase_ on the copy. If the source holds no
      // value, no case matches, so value_ stays null and the case stays None.
      switch (other.ValueCase) {
        case ValueOneofCase.IntVal:
          IntVal = other.IntVal;
          break;
        case ValueOneofCase.StringVal:
          StringVal = other.StringVal;
          break;
        case ValueOneofCase.BoolVal:
          BoolVal = other.BoolVal;
          break;
        case ValueOneofCase.DurationVal:
          // The Duration is cloned so the copy and the source do not share one mutable object.
          DurationVal = other.DurationVal.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Setting Clone() {
      return new Setting(this);
    }

    /// <summary>Field number for the "key" field.</summary>
    public const int KeyFieldNumber = 1;
    private string key_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Key {
      get { return key_; }
      set {
        // Assigning null throws, so Key is never null, and code such as Key.Length can read it
        // without a check.
        key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "int_val" field.</summary>
    public const int IntValFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int IntVal {
      // The cast only runs when the active case is IntVal. Otherwise the getter returns 0, so
      // reading an inactive member never fails.
      get { return HasIntVal ? (int) value_ : 0; }
      set {
        // The int is boxed into the shared slot. This also replaces any string, bool or Duration
        // that the oneof held before.
        value_ = value;
        valueCase_ = ValueOneofCase.IntVal;
      }
    }
    /// <summary>Gets whether the "int_val" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasIntVal {
      get { return valueCase_ == ValueOneofCase.IntVal; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "int_val"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearIntVal() {
      // Clears only when int_val is the active member, so calling this while another member is set
      // leaves that value in place.
      if (HasIntVal) {
        ClearValue();
      }
    }

    /// <summary>Field number for the "string_val" field.</summary>
    public const int StringValFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string StringVal {
      get { return HasStringVal ? (string) value_ : ""; }
      set {
        // A null string is rejected instead of being stored, unlike DurationVal, where null clears
        // the oneof.
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        valueCase_ = ValueOneofCase.StringVal;
      }
    }
    /// <summary>Gets whether the "string_val" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasStringVal {
      get { return valueCase_ == ValueOneofCase.StringVal; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "string_val"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearStringVal() {
      if (HasStringVal) {
        ClearValue();
      }
    }

    /// <summary>Field number for the "bool_val" field.</summary>
    public const int BoolValFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool BoolVal {
      get { return HasBoolVal ? (bool) value_ : false; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.BoolVal;
      }
    }
    /// <summary>Gets whether the "bool_val" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasBoolVal {
      get { return valueCase_ == ValueOneofCase.BoolVal; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "bool_val"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearBoolVal() {
      if (HasBoolVal) {
        ClearValue();
      }
    }

    /// <summary>Field number for the "duration_val" field.</summary>
    public const int DurationValFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration DurationVal {
      // Returns null rather than a default instance when the case is not DurationVal; MergeFrom
      // depends on this to decide whether to create a new Duration.
      get { return valueCase_ == ValueOneofCase.DurationVal ? (global::Google.Protobuf.WellKnownTypes.Duration) value_ : null; }
      set {
        value_ = value;
        // Assigning null resets the case to None, which clears the oneof as well as this member.
        valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.DurationVal;
      }
    }

    /// <summary>
    /// Holds the boxed value of whichever oneof member is active, or null when none is. It is only
    /// meaningful together with valueCase_.
    /// </summary>
    private object value_;
    /// <summary>Enum of possible cases for the "value" oneof.</summary>
    public enum ValueOneofCase {
      None = 0,
      IntVal = 2,
      StringVal = 3,
      BoolVal = 4,
      DurationVal = 5,
    }
    /// <summary>
    /// Each enum value matches the field number of its member, so the casts in GetHashCode and the
    /// numbers in the tags line up.
    /// </summary>
    private ValueOneofCase valueCase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ValueOneofCase ValueCase {
      get { return valueCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearValue() {
      // Both fields are reset together, so a stale object is never kept under the None case.
      valueCase_ = ValueOneofCase.None;
      value_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Setting);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Setting other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The value getters below return defaults for inactive members, so these comparisons alone
      // cannot tell 'set to 0' from 'unset'.
      if (Key != other.Key) return false;
      if (IntVal != other.IntVal) return false;
      if (StringVal != other.StringVal) return false;
      if (BoolVal != other.BoolVal) return false;
      if (!object.Equals(DurationVal, other.DurationVal)) return false;
      // This check separates those cases. Take one message with IntVal set to 0 and one with no
      // value: every getter returns the same default, and only ValueCase differs, so Equals
      // returns false.
      if (ValueCase != other.ValueCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each member is mixed in only when present, and the case number is always mixed in. With an
      // empty key, IntVal set to 0 gives 1 ^ 0 ^ 2 = 3, while no value gives 1 ^ 0 = 1.
      if (Key.Length != 0) hash ^= Key.GetHashCode();
      if (HasIntVal) hash ^= IntVal.GetHashCode();
      if (HasStringVal) hash ^= StringVal.GetHashCode();
      if (HasBoolVal) hash ^= BoolVal.GetHashCode();
      if (valueCase_ == ValueOneofCase.DurationVal) hash ^= DurationVal.GetHashCode();
      hash ^= (int) valueCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library, which calls InternalWriteTo below with a write context.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by three bits, ORed with the wire type. For
      // example, 1<<3|2 = 10 marks a length-delimited key, and 2<<3|0 = 16 marks a varint int.
      if (Key.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Key);
      }
      // At most one oneof branch can be true, so only the active member is written. An empty key
      // is left out entirely.
      if (HasIntVal) {
        output.WriteRawTag(16);
        output.WriteInt32(IntVal);
      }
      if (HasStringVal) {
        output.WriteRawTag(26);
        output.WriteString(StringVal);
      }
      if (HasBoolVal) {
        output.WriteRawTag(32);
        output.WriteBool(BoolVal);
      }
      if (valueCase_ == ValueOneofCase.DurationVal) {
        output.WriteRawTag(42);
        output.WriteMessage(DurationVal);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so data read from a newer schema goes
        // back out unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each present field costs one tag byte plus its encoded body. For example, the key "ab"
      // costs 1 + (1 length byte + 2 bytes) = 4.
      if (Key.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
      }
      if (HasIntVal) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntVal);
      }
      if (HasStringVal) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StringVal);
      }
      if (HasBoolVal) {
        // A bool costs one tag byte plus a one-byte varint.
        size += 1 + 1;
      }
      if (valueCase_ == ValueOneofCase.DurationVal) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DurationVal);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Setting other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      // An empty key in the source does not overwrite the key here, because an empty key counts as
      // unset.
      if (other.Key.Length != 0) {
        Key = other.Key;
      }
      // A scalar or string member in the source replaces whatever member is active here.
      switch (other.ValueCase) {
        case ValueOneofCase.IntVal:
          IntVal = other.IntVal;
          break;
        case ValueOneofCase.StringVal:
          StringVal = other.StringVal;
          break;
        case ValueOneofCase.BoolVal:
          BoolVal = other.BoolVal;
          break;
        case ValueOneofCase.DurationVal:
          // The DurationVal getter returns null unless this message already holds a Duration, so
          // an existing int, string or bool is replaced by a new Duration, and the source is then
          // merged into it.
          if (DurationVal == null) {
            DurationVal = new global::Google.Protobuf.WellKnownTypes.Duration();
          }
          DurationVal.MergeFrom(other.DurationVal);
          break;
      }

      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the library, which calls InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop reads tags until ReadTag returns 0, which marks the end of this message's data.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated key overwrites the earlier one, so the last occurrence wins.
            Key = input.ReadString();
            break;
          }
          case 16: {
            IntVal = input.ReadInt32();
            break;
          }
          case 26: {
            StringVal = input.ReadString();
            break;
          }
          case 32: {
            BoolVal = input.ReadBool();
            break;
          }
          case 42: {
            // When a Duration is already active, a second copy of field 5 is merged into it
            // instead of replacing it. Any other member is replaced by the new Duration.
            global::Google.Protobuf.WellKnownTypes.Duration subBuilder = new global::Google.Protobuf.WellKnownTypes.Duration();
            if (valueCase_ == ValueOneofCase.DurationVal) {
              subBuilder.MergeFrom(DurationVal);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter sets valueCase_ to DurationVal after the read is done.
            DurationVal = subBuilder;
            break;
          }
        }
      }
    }

  }
}
