#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace BelneVan.Dem.Protobuf.Diagnostics {

  /// <summary>Holder for reflection information generated from agents/diagnostics.proto</summary>
  public static class DiagnosticsReflection {
    #region Descriptor
    /// <summary>File descriptor for agents/diagnostics.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static DiagnosticsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhhZ2VudHMvZGlhZ25vc3RpY3MucHJvdG8SC0RpYWdub3N0aWNzIogEChFE",
            "aWFnbm9zdGljUmVxdWVzdBISCgpyZXF1ZXN0X2lkGAEgASgJEkwKEXNpbmds",
            "ZV9jb2xsZWN0aW9uGAIgASgLMi8uRGlhZ25vc3RpY3MuRGlhZ25vc3RpY1Jl",
            "cXVlc3QuU2luZ2xlQ29sbGVjdGlvbkgAElAKE3BlcmlvZGljX2NvbGxlY3Rp",
            "b24YAyABKAsyMS5EaWFnbm9zdGljcy5EaWFnbm9zdGljUmVxdWVzdC5QZXJp",
            "b2RpY0NvbGxlY3Rpb25IABIdChVtYXhpbXVtX3Jlc3BvbnNlX3NpemUYBCAB",
            "KAQaagoQU2luZ2xlQ29sbGVjdGlvbhIWCgl0aW1lc3RhbXAYASABKAlIAIgB",
            "ARIwCgtkaWFnbm9zdGljcxgCIAMoDjIbLkRpYWdub3N0aWNzLkRpYWdub3N0",
            "aWNUeXBlQgwKCl90aW1lc3RhbXAaoQEKElBlcmlvZGljQ29sbGVjdGlvbhIc",
            "Cg9zdGFydF90aW1lc3RhbXAYASABKAlIAIgBARIVCg1lbmRfdGltZXN0YW1w",
            "GAIgASgJEhAKCGludGVydmFsGAMgASgJEjAKC2RpYWdub3N0aWNzGAQgAygO",
            "MhsuRGlhZ25vc3RpY3MuRGlhZ25vc3RpY1R5cGVCEgoQX3N0YXJ0X3RpbWVz",
            "dGFtcEIQCg5Db2xsZWN0aW9uVHlwZSItChdEaWFnbm9zdGljRGVsZXRlUmVx",
            "dWVzdBISCgpyZXF1ZXN0X2lkGAEgASgJIqsBCgpEaWFnbm9zdGljEikKBHR5",
            "cGUYASABKA4yGy5EaWFnbm9zdGljcy5EaWFnbm9zdGljVHlwZRIMCgRuYW1l",
            "GAIgASgJEhEKCXRpbWVzdGFtcBgDIAEoCRITCgtkYXRhX3NvdXJjZRgEIAEo",
            "CRIiChVyYXdfcHJvY2Vzc19leGl0X2NvZGUYBSABKA1IAIgBAUIYChZfcmF3",
            "X3Byb2Nlc3NfZXhpdF9jb2RlIrkCChJEaWFnbm9zdGljUmVzcG9uc2USEgoK",
            "cmVxdWVzdF9pZBgBIAEoCRIsCgtkaWFnbm9zdGljcxgCIAMoCzIXLkRpYWdu",
            "b3N0aWNzLkRpYWdub3N0aWMSDgoGZXJyb3JzGAMgAygJEj0KB3BheWxvYWQY",
            "BCABKAsyJy5EaWFnbm9zdGljcy5EaWFnbm9zdGljUmVzcG9uc2UuUGF5bG9h",
            "ZEgAiAEBEhUKDWxhc3RfcmVzcG9uc2UYBSABKAgSFgoJdXBsb2FkX2lkGAYg",
            "ASgJSAGIAQEaSQoHUGF5bG9hZBIUCgxhcmNoaXZlX3BhcnQYASABKAwSEwoL",
            "cGFydF9udW1iZXIYAiABKA0SEwoLdG90YWxfcGFydHMYAyABKA1CCgoIX3Bh",
            "eWxvYWRCDAoKX3VwbG9hZF9pZCImChBVcGxvYWRVcmxSZXF1ZXN0EhIKCnJl",
            "cXVlc3RfaWQYASABKAkiNwoRVXBsb2FkVXJsUmVzcG9uc2USDwoHZ2NzX3Vy",
            "bBgBIAEoCRIRCgl1cGxvYWRfaWQYAiABKAkqtwEKDkRpYWdub3N0aWNUeXBl",
            "EhsKF0RJQUdOT1NUSUNfVFlQRV9VTktOT1dOEAASGwoXRElBR05PU1RJQ19U",
            "WVBFX0xPR19BTEwQARIkCiBESUFHTk9TVElDX1RZUEVfQ1JBU0hfUkVQT1JU",
            "X0FMTBACEh4KGkRJQUdOT1NUSUNfVFlQRV9TQU1QTEVfQUxMEAMSJQohRElB",
            "R05PU1RJQ19UWVBFX0NPTkZJR1VSQVRJT05fQUxMEARCV1opYWRlbS1nb2xh",
            "bmctcGFja2FnZXMvcHJvdG9idWYvZGlhZ25vc3RpY3OqAilQYWxvQWx0b05l",
            "dHdvcmtzLkRlbS5Qcm90b2J1Zi5EaWFnbm9zdGljc2IGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest), global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Parser, new[]{ "RequestId", "SingleCollection", "PeriodicCollection", "MaximumResponseSize" }, new[]{ "CollectionType" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.SingleCollection), global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.SingleCollection.Parser, new[]{ "Timestamp", "Diagnostics" }, new[]{ "Timestamp" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.PeriodicCollection), global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.PeriodicCollection.Parser, new[]{ "StartTimestamp", "EndTimestamp", "Interval", "Diagnostics" }, new[]{ "StartTimestamp" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticDeleteRequest), global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticDeleteRequest.Parser, new[]{ "RequestId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.Diagnostics.Diagnostic), global::BelneVan.Dem.Protobuf.Diagnostics.Diagnostic.Parser, new[]{ "Type", "Name", "Timestamp", "DataSource", "RawProcessExitCode" }, new[]{ "RawProcessExitCode" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticResponse), global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticResponse.Parser, new[]{ "RequestId", "Diagnostics", "Errors", "Payload", "LastResponse", "UploadId" }, new[]{ "Payload", "UploadId" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticResponse.Types.Payload), global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticResponse.Types.Payload.Parser, new[]{ "ArchivePart", "PartNumber", "TotalParts" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.Diagnostics.UploadUrlRequest), global::BelneVan.Dem.Protobuf.Diagnostics.UploadUrlRequest.Parser, new[]{ "RequestId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.Diagnostics.UploadUrlResponse), global::BelneVan.Dem.Protobuf.Diagnostics.UploadUrlResponse.Parser, new[]{ "GcsUrl", "UploadId" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
