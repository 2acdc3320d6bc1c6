#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelvaNor.Alrinor {

  #region Enums
  public enum BatteryState {
    [pbr::OriginalName("BATTERY_STATE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("BATTERY_STATE_DISCHARGING")] Discharging = 1,
    [pbr::OriginalName("BATTERY_STATE_CHARGING")] Charging = 2,
    [pbr::OriginalName("BATTERY_STATE_IDLE")] Idle = 3,
  }

  #endregion

}

#endregion Designer generated code
