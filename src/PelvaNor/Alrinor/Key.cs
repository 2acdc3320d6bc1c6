/*
 * Protobuf enum of control panel buttons, sent through PressKey. OriginalName keeps each member's
 * wire name for reflection and JSON.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelvaNor.Alrinor {

  #region Enums
  /// <summary>&lt;summary&gt;For control panel buttons&lt;/summary&gt;</summary>
  public enum Key {
    /// <summary>
    /// Zero is the value protobuf gives an unset field.
    /// </summary>
    [pbr::OriginalName("KEY_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Values are explicit and not sequential, and they must stay unchanged to match the wire
    /// format.
    /// </summary>
    [pbr::OriginalName("KEY_OK")] Ok = 28,
    [pbr::OriginalName("KEY_BACK")] Back = 14,
    [pbr::OriginalName("KEY_UP")] Up = 103,
    [pbr::OriginalName("KEY_DOWN")] Down = 108,
    [pbr::OriginalName("KEY_LEFT")] Left = 105,
    [pbr::OriginalName("KEY_RIGHT")] Right = 106,
    [pbr::OriginalName("KEY_SCREEN_1")] Screen1 = 59,
    [pbr::OriginalName("KEY_SCREEN_2")] Screen2 = 60,
    [pbr::OriginalName("KEY_SCREEN_3")] Screen3 = 61,
    [pbr::OriginalName("KEY_SCREEN_4")] Screen4 = 62,
    [pbr::OriginalName("KEY_START")] Start = 88,
  }

  #endregion

}

#endregion Designer generated code
