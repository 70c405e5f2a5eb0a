/*
 * Declares two protobuf enums for the router sidecar, a set of capabilities and a peer type; each
 * OriginalName attribute keeps the proto-side name for protobuf reflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace BelneVan.Dem.Protobuf.LanratoRouter {

  #region Enums
  /// <summary>
  /// The nonzero values are distinct powers of two, so several capabilities can share one integer
  /// by bitwise OR.
  /// </summary>
  public enum Capabilities {
    [pbr::OriginalName("CAPABILITIES_NONE")] None = 0,
    [pbr::OriginalName("CAPABILITIES_COMPRESSION_NONE")] CompressionNone = 1,
    [pbr::OriginalName("CAPABILITIES_COMPRESSION_ZLIB")] CompressionZlib = 2,
    [pbr::OriginalName("CAPABILITIES_COMPRESSION_LZ4")] CompressionLz4 = 4,
    [pbr::OriginalName("CAPABILITIES_COMPRESSION_LZ4HC")] CompressionLz4Hc = 8,
    [pbr::OriginalName("CAPABILITIES_SPLIT_PAYLOAD")] SplitPayload = 16,
  }

  /// <summary>
  /// Zero is None, the value an unset proto3 enum field reads as.
  /// </summary>
  public enum Type {
    [pbr::OriginalName("TYPE_NONE")] None = 0,
    [pbr::OriginalName("TYPE_PROBE")] Probe = 1,
    [pbr::OriginalName("TYPE_AGENT")] Agent = 2,
    [pbr::OriginalName("TYPE_UNREGISTERED_AGENT")] UnregisteredAgent = 3,
  }

  #endregion

}

#endregion Designer generated code
