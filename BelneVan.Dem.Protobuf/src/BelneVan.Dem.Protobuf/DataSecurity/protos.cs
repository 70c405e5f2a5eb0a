#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BelneVan.Dem.Protobuf.DataSecurity {

  #region Enums
  public enum Action {
    [pbr::OriginalName("ACTION_ALERT")] Alert = 0,
    [pbr::OriginalName("ACTION_BLOCK")] Block = 1,
  }

  public enum ConfidenceLevel {
    [pbr::OriginalName("CONFIDENCE_LEVEL_LOW")] Low = 0,
    [pbr::OriginalName("CONFIDENCE_LEVEL_MEDIUM")] Medium = 1,
    [pbr::OriginalName("CONFIDENCE_LEVEL_HIGH")] High = 2,
  }

  public enum Direction {
    [pbr::OriginalName("DIRECTION_UP")] Up = 0,
    [pbr::OriginalName("DIRECTION_DOWN")] Down = 1,
  }
  #endregion

  #region Enums
  public enum EndpointPolicyType {
    [pbr::OriginalName("ENDPOINT_POLICY_TYPE_PERIPHERAL_CONTROL")] PeripheralControl = 0,
    [pbr::OriginalName("ENDPOINT_POLICY_TYPE_DATA_IN_MOTION")] DataInMotion = 1,
  }

  #endregion

}

#endregion Designer generated code
