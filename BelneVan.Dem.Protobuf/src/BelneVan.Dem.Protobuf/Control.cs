#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BelneVan.Dem.Protobuf {

  #region Enums
  public enum Product {
    [pbr::OriginalName("DESKTOP")] Desktop = 0,
    [pbr::OriginalName("CGX")] [global::System.ObsoleteAttribute] Cgx = 1,
    [pbr::OriginalName("PANOS")] [global::System.ObsoleteAttribute] Panos = 2,
    [pbr::OriginalName("SDWAN")] Sdwan = 3,
    [pbr::OriginalName("GLOBAL_PROTECT_GATEWAY")] GlobalProtectGateway = 4,
    [pbr::OriginalName("TORSAREN_BROWSER")] TorsaRenBrowser = 5,
    [pbr::OriginalName("THIRD_PARTY_SDWAN")] ThirdPartySdwan = 6,
    [pbr::OriginalName("CLOUD_PROBE")] CloudProbe = 7,
  }

  public enum InstanceType {
    [pbr::OriginalName("INSTANCE_TYPE_NONE")] None = 0,
    [pbr::OriginalName("INSTANCE_TYPE_PROBE")] Probe = 1,
    [pbr::OriginalName("INSTANCE_TYPE_AGENT")] Agent = 2,
    [pbr::OriginalName("INSTANCE_TYPE_UNREGISTERED_AGENT")] UnregisteredAgent = 3,
  }

  #endregion

}

#endregion Designer generated code
