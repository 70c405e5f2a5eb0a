#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BelneVan.Dem.Protobuf {

  /// <summary>Holder for reflection information generated from agents/mtr_test_result.proto</summary>
  public static partial class MtrTestResultReflection {

    #region Descriptor
    /// <summary>File descriptor for agents/mtr_test_result.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter executes, so the value is already set
      // here. If construction threw, any access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reads each dependency's Descriptor while building this one, so the static constructors of
    /// those five reflection classes run first.
    /// </summary>
    static MtrTestResultReflection() {
      // The concatenated string pieces form one base64 payload holding the serialized descriptor
      // bytes. Malformed base64 makes FromBase64String throw FormatException, which surfaces as a
      // type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChxhZ2VudHMvbXRyX3Rlc3RfcmVzdWx0LnByb3RvGhRhZ2VudHMvYWRkcmVz",
            "cy5wcm90bxoYYWdlbnRzL3NlcnZlcl90eXBlLnByb3RvGhlhZ2VudHMvbmV0",
            "d29ya19wYXRoLnByb3RvGhthZ2VudHMvZG5zX3Jlc29sdXRpb24ucHJvdG8a",
            "GGFnZW50cy90ZXN0X3N0YXR1cy5wcm90byL6CQoNTXRyVGVzdFJlc3VsdBIl",
            "CgZyZXBvcnQYASABKAsyFS5NdHJUZXN0UmVzdWx0LlJlcG9ydBISCgpzdGFy",
            "dF90aW1lGAIgASgFEhsKE25ldHdvcmtfb2JqZWN0X3V1aWQYAyABKAkSFwoP",
            "bXRyX2NvbmZpZ191dWlkGAQgASgJEg0KBWluZGV4GAUgASgFEiAKC3NlcnZl",
            "cl90eXBlGAcgASgOMgsuU2VydmVyVHlwZRIQCgh1dGNfdGltZRgIIAEoCRI0",
            "Cg5nbG9iYWxfcHJvdGVjdBgJIAEoCzIcLk10clRlc3RSZXN1bHQuR2xvYmFs",
            "UHJvdGVjdBIiCgxuZXR3b3JrX3BhdGgYCiABKAsyDC5OZXR3b3JrUGF0aBIO",
            "CgZ0YXJnZXQYCyABKAkSEwoLZmlyZXdhbGxfaWQYDCABKAkSFQoNZmlyZXdh",
            "bGxfdHlwZRgNIAEoCRIRCgl0ZXN0X25hbWUYDiABKAkSEwoLZG5zX3NlcnZl",
            "cnMYDyADKAkSDgoGc2VydmVyGBAgASgJEiAKBHRhZ3MYESADKAsyEi5NdHJU",
            "ZXN0UmVzdWx0LlRhZxIRCgl0YXJnZXRfaXAYEiABKAkSKwoTdGFyZ2V0RG5z",
            "UmVzb2x1dGlvbhgTIAEoCzIOLkRuc1Jlc29sdXRpb24SGAoQYXBwbGljYXRp",
            "b25fbmFtZRgUIAEoCRIXCg9pc19zcGxpdF90dW5uZWwYFSABKAgSKAobb25f",
            "ZGVtYW5kX3Rlc3RfcmVxdWVzdF91dWlkGBYgASgJSACIAQESGwoGc3RhdHVz",
            "GBcgASgLMgsuVGVzdFN0YXR1cxqXAQoDTXRyEgsKA3NyYxgBIAEoCRILCgNk",
            "c3QYAiABKAkSEgoKZHN0QWRkcmVzcxgDIAEoCRILCgN0b3MYBCABKAkSDQoF",
            "cHNpemUYBSABKAkSEgoKYml0cGF0dGVybhgGIAEoCRINCgV0ZXN0cxgHIAEo",
            "CRISCgppbml0aWFsUnR0GAggASgJEg8KB29wdGlvbnMYCSADKAkaOQoETXBs",
            "cxINCgVsYWJlbBgBIAEoBRIKCgJUQxgCIAEoBRIJCgFTGAMgASgFEgsKA1RU",
            "TBgEIAEoBRr3AQoDSHViEg0KBWNvdW50GAEgASgJEgwKBGhvc3QYAiABKAkS",
            "DwoHYWRkcmVzcxgDIAEoCRIOCgZkb21haW4YBCABKAkSCwoDQVNOGAUgASgJ",
            "EiEKBG1wbHMYBiADKAsyEy5NdHJUZXN0UmVzdWx0Lk1wbHMSCgoCRFMYByAB",
            "KAUSDwoHTG9zc1BjdBgIIAEoARILCgNTbnQYCSABKAUSDAoETGFzdBgKIAEo",
            "ARILCgNBdmcYCyABKAESDAoEQmVzdBgMIAEoARIMCgRXcnN0GA0gASgBEg0K",
            "BVN0RGV2GA4gASgBEhIKCklTT0NvdW50cnkYDyABKAkaSwoGUmVwb3J0Eh8K",
            "A210chgBIAEoCzISLk10clRlc3RSZXN1bHQuTXRyEiAKBGh1YnMYAiADKAsy",
            "Ei5NdHJUZXN0UmVzdWx0Lkh1YhosCg1HbG9iYWxQcm90ZWN0EhsKCXR1bm5l",
            "bF9pcBgBIAEoCzIILkFkZHJlc3MaIQoDVGFnEgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCUIeChxfb25fZGVtYW5kX3Rlc3RfcmVxdWVzdF91dWlkQkYK",
            "BUFnZW50Wh1hZGVtLWdvbGFuZy1wYWNrYWdlcy9wcm90b2J1ZqoCHVBhbG9B",
            "bHRvTmV0d29ya3MuRGVtLlByb3RvYnVmYgZwcm90bzM="));
      // The dependency array must list every imported file, and each import's descriptor is taken
      // from its own reflection class. The outer GeneratedClrTypeInfo passes null for enums and
      // extensions, so this file declares neither at top level. Property name arrays are paired
      // with the descriptor's fields by position, so their order must follow field declaration
      // order. MtrTestResult names one oneof, covering OnDemandTestRequestUuid, and its six nested
      // entries are Mtr, Mpls, Hub, Report, GlobalProtect and Tag, none with oneofs or enums.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BelneVan.Dem.Protobuf.AddressReflection.Descriptor, global::BelneVan.Dem.Protobuf.ServerTypeReflection.Descriptor, global::BelneVan.Dem.Protobuf.NetworkPathReflection.Descriptor, global::BelneVan.Dem.Protobuf.DnsResolutionReflection.Descriptor, global::BelneVan.Dem.Protobuf.TestStatusReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.MtrTestResult), global::BelneVan.Dem.Protobuf.MtrTestResult.Parser, new[]{ "Report", "StartTime", "NetworkObjectUuid", "MtrConfigUuid", "Index", "ServerType", "UtcTime", "GlobalProtect", "NetworkPath", "Target", "FirewallId", "FirewallType", "TestName", "DnsServers", "Server", "Tags", "TargetIp", "TargetDnsResolution", "ApplicationName", "IsSplitTunnel", "OnDemandTestRequestUuid", "Status" }, new[]{ "OnDemandTestRequestUuid" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.MtrTestResult.Types.Mtr), global::BelneVan.Dem.Protobuf.MtrTestResult.Types.Mtr.Parser, new[]{ "Src", "Dst", "DstAddress", "Tos", "Psize", "Bitpattern", "Tests", "InitialRtt", "Options" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.MtrTestResult.Types.Mpls), global::BelneVan.Dem.Protobuf.MtrTestResult.Types.Mpls.Parser, new[]{ "Label", "TC", "S", "TTL" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.MtrTestResult.Types.Hub), global::BelneVan.Dem.Protobuf.MtrTestResult.Types.Hub.Parser, new[]{ "Count", "Host", "Address", "Domain", "ASN", "Mpls", "DS", "LossPct", "Snt", "Last", "Avg", "Best", "Wrst", "StDev", "ISOCountry" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.MtrTestResult.Types.Report), global::BelneVan.Dem.Protobuf.MtrTestResult.Types.Report.Parser, new[]{ "Mtr", "Hubs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.MtrTestResult.Types.GlobalProtect), global::BelneVan.Dem.Protobuf.MtrTestResult.Types.GlobalProtect.Parser, new[]{ "TunnelIp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.MtrTestResult.Types.Tag), global::BelneVan.Dem.Protobuf.MtrTestResult.Types.Tag.Parser, new[]{ "Key", "Value" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
