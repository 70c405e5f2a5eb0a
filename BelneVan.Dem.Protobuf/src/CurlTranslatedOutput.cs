/*
 * Builds, on first use, the reflection descriptor for the CurlTranslatedOutput message and exposes
 * it through Descriptor. The static constructor decodes an embedded serialized descriptor that
 * depends on no other file. It then binds the message to its generated class, parser and 16
 * property names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BelneVan.Dem.Protobuf {

  /// <summary>Holder for reflection information generated from agents/curl_translated_output.proto</summary>
  public static class CurlTranslatedOutputReflection {

    #region Descriptor
    /// <summary>File descriptor for agents/curl_translated_output.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor once before this first read, so no locking is
      // needed here.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once in the static constructor and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// CurlTestResultReflection lists this holder's Descriptor as a dependency, so whenever that
    /// holder is built, this constructor runs first.
    /// </summary>
    static CurlTranslatedOutputReflection() {
      // The base64 text is the serialized descriptor, and it is parsed as-is. Editing it by hand
      // changes the message's schema or breaks construction.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhZ2VudHMvY3VybF90cmFuc2xhdGVkX291dHB1dC5wcm90byKeAwoUQ3Vy",
            "bFRyYW5zbGF0ZWRPdXRwdXQSFwoPdGltZV9uYW1lbG9va3VwGAEgASgBEhQK",
            "DHRpbWVfY29ubmVjdBgCIAEoARIXCg90aW1lX2FwcGNvbm5lY3QYAyABKAES",
            "GQoRdGltZV9wcmVfdHJhbnNmZXIYBCABKAESGwoTdGltZV9zdGFydF90cmFu",
            "c2ZlchgFIAEoARISCgp0b3RhbF90aW1lGAYgASgBEhcKD2Ruc19sb29rdXBf",
            "dGltZRgHIAEoARIaChJ0Y3BfaGFuZHNoYWtlX3RpbWUYCCABKAESGgoSc3Ns",
            "X2hhbmRzaGFrZV90aW1lGAkgASgBEhEKCXdhaXRfdGltZRgKIAEoARIaChJk",
            "YXRhX3RyYW5zZmVyX3RpbWUYCyABKAESGgoSdGltZV90b19maXJzdF9ieXRl",
            "GAwgASgBEhEKCXdpcmVfc2l6ZRgNIAEoDRIWCg5zcGVlZF9kb3dubG9hZBgO",
            "IAEoDRISCgp0aHJvdWdocHV0GA8gASgNEhEKCWh0dHBfY29kZRgQIAEoDUoE",
            "CBEQEkJGCgVBZ2VudFodYWRlbS1nb2xhbmctcGFja2FnZXMvcHJvdG9idWaq",
            "Ah1QYWxvQWx0b05ldHdvcmtzLkRlbS5Qcm90b2J1ZmIGcHJvdG8z"));
      // The empty dependency array means this descriptor resolves no types from other files. The
      // single type info has no oneof names and no nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.CurlTranslatedOutput), global::BelneVan.Dem.Protobuf.CurlTranslatedOutput.Parser, new[]{ "TimeNamelookup", "TimeConnect", "TimeAppconnect", "TimePreTransfer", "TimeStartTransfer", "TotalTime", "DnsLookupTime", "TcpHandshakeTime", "SslHandshakeTime", "WaitTime", "DataTransferTime", "TimeToFirstByte", "WireSize", "SpeedDownload", "Throughput", "HttpCode" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
