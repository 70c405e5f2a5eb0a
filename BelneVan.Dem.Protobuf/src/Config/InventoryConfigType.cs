/*
 * Maps the integer codes of a Protocol Buffers enum to C# names, with each OriginalName attribute
 * keeping the schema's spelling so that reflection and JSON formatting use it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BelneVan.Dem.Protobuf.Config {

  #region Enums
  /// <summary>
  /// Each number here is what goes on the wire, so changing one breaks compatibility with data
  /// already written.
  /// </summary>
  public enum InventoryConfigType {
    /// <summary>
    /// Zero is the proto3 default, so a field that was never set reads back as Unknown.
    /// </summary>
    [pbr::OriginalName("UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("SELF_SERVICE")] SelfService = 1,
    [pbr::OriginalName("END_USER_COACHING")] EndUserCoaching = 2,
    [pbr::OriginalName("USER_DIAGNOSTICS")] UserDiagnostics = 3,
    [pbr::OriginalName("APPLICATION_ACCELERATION")] ApplicationAcceleration = 4,
    [pbr::OriginalName("RUM_CONFIGURATION")] RumConfiguration = 5,
    [pbr::OriginalName("PING_TEST_CONFIGURATION")] PingTestConfiguration = 6,
    [pbr::OriginalName("AGENT")] Agent = 7,
    [pbr::OriginalName("TEST_NETWORK_OBJECT")] TestNetworkObject = 8,
    [pbr::OriginalName("TEST_CURL")] TestCurl = 9,
    [pbr::OriginalName("TEST_MTR")] TestMtr = 10,
    [pbr::OriginalName("TEST_ETE")] TestEte = 11,
    [pbr::OriginalName("TEST")] Test = 12,
    [pbr::OriginalName("TENANT_LICENSE")] TenantLicense = 13,
    [pbr::OriginalName("LOCAL_NETWORK_TEST")] LocalNetworkTest = 14,
    [pbr::OriginalName("PATH_TEST")] PathTest = 15,
    /// <summary>
    /// A number read from the wire that has no member here still survives as its raw integer cast
    /// to this type.
    /// </summary>
    [pbr::OriginalName("APPLICATION_SECURITY")] ApplicationSecurity = 16,
  }

  #endregion

}

#endregion Designer generated code
