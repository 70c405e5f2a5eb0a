/*
 * Builds, once per process, the reflection descriptor for the CurlTestResult message and its
 * nested Element and Tag types, and exposes it through Descriptor. The static constructor decodes
 * an embedded serialized descriptor and resolves it against the descriptors of six other holders
 * it depends on. It then binds each described message to its generated class, parser and property
 * names. Any code that reads Descriptor triggers this construction on first use, so nothing needs
 * to initialize it explicitly.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BelneVan.Dem.Protobuf {

  /// <summary>Holder for reflection information generated from agents/curl_test_result.proto</summary>
  public static class CurlTestResultReflection {

    #region Descriptor
    /// <summary>File descriptor for agents/curl_test_result.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock is needed here: the runtime runs the static constructor exactly once, before this
      // getter's first read. Callers therefore see a fully built descriptor, or a
      // TypeInitializationException if construction failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// This runs before the first access to any member of this class.
    /// </summary>
    static CurlTestResultReflection() {
      // The joined base64 text is the descriptor in protobuf wire form, and FromGeneratedCode
      // parses it as-is. Field numbers, types and names all come from these bytes, so the text
      // must stay exactly as it is.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1hZ2VudHMvY3VybF90ZXN0X3Jlc3VsdC5wcm90bxojYWdlbnRzL2N1cmxf",
            "dHJhbnNsYXRlZF9vdXRwdXQucHJvdG8aG2FnZW50cy9kbnNfcmVzb2x1dGlv",
            "bi5wcm90bxoZYWdlbnRzL25ldHdvcmtfcGF0aC5wcm90bxoSYWdlbnRzL3By",
            "b3h5LnByb3RvGhlhZ2VudHMvcHJveHlfc291cmNlLnByb3RvGhhhZ2VudHMv",
            "dGVzdF9zdGF0dXMucHJvdG8izAYKDkN1cmxUZXN0UmVzdWx0EisKDGN1cmxf",
            "cmVzdWx0cxgBIAEoCzIVLkN1cmxUcmFuc2xhdGVkT3V0cHV0EhEKCWN1cmxf",
            "dXVpZBgCIAEoCRITCgtuZXRvYmpfdXVpZBgDIAEoCRISCgpzdGFydF90aW1l",
            "GAQgASgNEhYKDnNjaGVkdWxlZF90aW1lGAUgASgNEg8KB3ZlcnNpb24YBiAB",
            "KA0SLwoObmV0b2JqX2VsZW1lbnQYByABKAsyFy5DdXJsVGVzdFJlc3VsdC5F",
            "bGVtZW50EhAKCHV0Y190aW1lGAggASgJEiIKDG5ldHdvcmtfcGF0aBgJIAEo",
            "CzIMLk5ldHdvcmtQYXRoEg4KBnRhcmdldBgKIAEoCRITCgtmaXJld2FsbF9p",
            "ZBgLIAEoCRIVCg1maXJld2FsbF90eXBlGAwgASgJEhEKCXRlc3RfbmFtZRgN",
            "IAEoCRITCgtkbnNfc2VydmVycxgOIAMoCRIRCgl0YXJnZXRfaXAYDyABKAkS",
            "IQoEdGFncxgQIAMoCzITLkN1cmxUZXN0UmVzdWx0LlRhZxIrChN0YXJnZXRE",
            "bnNSZXNvbHV0aW9uGBEgASgLMg4uRG5zUmVzb2x1dGlvbhIYChBhcHBsaWNh",
            "dGlvbl9uYW1lGBIgASgJEhsKBnN0YXR1cxgTIAEoCzILLlRlc3RTdGF0dXMS",
            "IgoMcHJveHlfc291cmNlGBQgASgOMgwuUHJveHlTb3VyY2USGwoLbG9jYWxf",
            "cHJveHkYFSABKAsyBi5Qcm94eRIcCgxyZW1vdGVfcHJveHkYFiABKAsyBi5Q",
            "cm94eRIUCgxyZWRpcmVjdF91cmwYFyABKAkSJAoUcmVtb3RlX3Byb3h5X2Fk",
            "ZHJlc3MYGCABKAsyBi5Qcm94eRIoChtvbl9kZW1hbmRfdGVzdF9yZXF1ZXN0",
            "X3V1aWQYGSABKAlIAIgBARo7CgdFbGVtZW50Eg0KBWluZGV4GAEgASgNEg4K",
            "BnRhcmdldBgCIAEoCRIRCglpc19kb21haW4YAyABKAgaIQoDVGFnEgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCUIeChxfb25fZGVtYW5kX3Rlc3RfcmVx",
            "dWVzdF91dWlkQkYKBUFnZW50Wh1hZGVtLWdvbGFuZy1wYWNrYWdlcy9wcm90",
            "b2J1ZqoCHVBhbG9BbHRvTmV0d29ya3MuRGVtLlByb3RvYnVmYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that holder's static constructor first, so the
      // message types referenced from here already exist when cross-references are resolved. The
      // type info gives CurlTestResult's 25 property names, which are matched to its fields by
      // position. It also names OnDemandTestRequestUuid as the message's single oneof and nests
      // the type info for Element (three properties) and Tag (two properties) beneath it.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BelneVan.Dem.Protobuf.CurlTranslatedOutputReflection.Descriptor, global::BelneVan.Dem.Protobuf.DnsResolutionReflection.Descriptor, global::BelneVan.Dem.Protobuf.NetworkPathReflection.Descriptor, global::BelneVan.Dem.Protobuf.ProxyReflection.Descriptor, global::BelneVan.Dem.Protobuf.ProxySourceReflection.Descriptor, global::BelneVan.Dem.Protobuf.TestStatusReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.CurlTestResult), global::BelneVan.Dem.Protobuf.CurlTestResult.Parser, new[]{ "CurlResults", "CurlUuid", "NetobjUuid", "StartTime", "ScheduledTime", "Version", "NetobjElement", "UtcTime", "NetworkPath", "Target", "FirewallId", "FirewallType", "TestName", "DnsServers", "TargetIp", "Tags", "TargetDnsResolution", "ApplicationName", "Status", "ProxySource", "LocalProxy", "RemoteProxy", "RedirectUrl", "RemoteProxyAddress", "OnDemandTestRequestUuid" }, new[]{ "OnDemandTestRequestUuid" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.CurlTestResult.Types.Element), global::BelneVan.Dem.Protobuf.CurlTestResult.Types.Element.Parser, new[]{ "Index", "Target", "IsDomain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.CurlTestResult.Types.Tag), global::BelneVan.Dem.Protobuf.CurlTestResult.Types.Tag.Parser, new[]{ "Key", "Value" }, null, null, null, null)
          }),
        }));
    }
    #endregion

  }
}

#endregion Designer generated code
