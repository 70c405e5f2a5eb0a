/*
 * Builds the protobuf reflection descriptor for a log-event schema so the runtime can describe and
 * work with the enum AgentLogEventType and the message AgentLogEvent. A static constructor decodes
 * embedded descriptor bytes and links them to seven other descriptors. The result is stored in a
 * private static field, and the Descriptor property exposes it. The only shared state is that
 * field, which is set the first time the class is used.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BelneVan.Dem.Protobuf {

  /// <summary>Holder for reflection information generated from agent_log_events.proto</summary>
  public static class AgentLogEventsReflection {

    #region Descriptor
    /// <summary>File descriptor for agent_log_events.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this forces the static constructor to run first, so callers get the descriptor
      // built there. If that construction throws, the read raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor and is only read afterwards through
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the class is first used. The bytes must be decoded before
    /// the descriptor is built, because FromGeneratedCode takes the decoded array as its input.
    /// </summary>
    static AgentLogEventsReflection() {
      // The concatenated chunks are one Base64 string holding serialized descriptor data. It is
      // decoded as a whole, so a malformed chunk makes FromBase64String throw FormatException, and
      // the class then fails to initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
              "ChZhZ2VudF9sb2dfZXZlbnRzLnByb3RvGgthZ2VudC5wcm90bxoVYWdlbnRz",
              "L3JlZ2lzdGVyLnByb3RvGh5hZ2VudHMvcmVnaXN0ZXJfcmVzcG9uc2UucHJv",
              "dG8aImFnZW50cy9jb25maWd1cmF0aW9uX3ZlcnNpb24ucHJvdG8aGGFnZW50",
              "cy9kaWFnbm9zdGljcy5wcm90bxoRYWdlbnRzL3BvbGwucHJvdG8aGmFnZW50",
              "cy9wb2xsX3Jlc3BvbnNlLnByb3RvIt0ECg1BZ2VudExvZ0V2ZW50EiAKBHR5",
              "cGUYASABKA4yEi5BZ2VudExvZ0V2ZW50VHlwZRIRCgl0aW1lc3RhbXAYAiAB",
              "KAQSJQoQcmVnaXN0ZXJfcmVxdWVzdBgDIAEoCzIJLlJlZ2lzdGVySAASLgoR",
              "cmVnaXN0ZXJfcmVzcG9uc2UYBCABKAsyES5SZWdpc3RlclJlc3BvbnNlSAAS",
              "JgoNY29uZmlndXJhdGlvbhgFIAEoCzINLkNvbmZpZy5BZ2VudEgAEjYKFWNv",
              "bmZpZ3VyYXRpb25fdmVyc2lvbhgGIAEoCzIVLkNvbmZpZ3VyYXRpb25WZXJz",
              "aW9uSAASPAoSZGlhZ25vc3RpY19yZXF1ZXN0GAcgASgLMh4uRGlhZ25vc3Rp",
              "Y3MuRGlhZ25vc3RpY1JlcXVlc3RIABI+ChNkaWFnbm9zdGljX3Jlc3BvbnNl",
              "GAggASgLMh8uRGlhZ25vc3RpY3MuRGlhZ25vc3RpY1Jlc3BvbnNlSAASOwoS",
              "dXBsb2FkX3VybF9yZXF1ZXN0GAkgASgLMh0uRGlhZ25vc3RpY3MuVXBsb2Fk",
              "VXJsUmVxdWVzdEgAEj0KE3VwbG9hZF91cmxfcmVzcG9uc2UYCiABKAsyHi5E",
              "aWFnbm9zdGljcy5VcGxvYWRVcmxSZXNwb25zZUgAEhEKB3BheWxvYWQYCyAB",
              "KAlIABIdCgxwb2xsX3JlcXVlc3QYDCABKAsyBS5Qb2xsSAASJgoNcG9sbF9y",
              "ZXNwb25zZRgNIAEoCzINLlBvbGxSZXNwb25zZUgAQgwKCkxvZ01lc3NhZ2Uq",
              "vgkKEUFnZW50TG9nRXZlbnRUeXBlEhoKFkFnZW50TG9nQXBwY2FzdFJlcXVl",
              "c3QQABIbChdBZ2VudExvZ0FwcGNhc3RSZXNwb25zZRABEhgKFEFnZW50TG9n",
              "QXBwY2FzdEVycm9yEAISGwoXQWdlbnRMb2dGZWF0dXJlc1JlcXVlc3QQAxIc",
              "ChhBZ2VudExvZ0ZlYXR1cmVzUmVzcG9uc2UQBBIZChVBZ2VudExvZ0ZlYXR1",
              "cmVzRXJyb3IQBRIfChtBZ2VudExvZ0VwbUJvb3RzdHJhcFJlcXVlc3QQBhIg",
              "ChxBZ2VudExvZ0VwbUJvb3RzdHJhcFJlc3BvbnNlEAcSHQoZQWdlbnRMb2dF",
              "cG1Cb290c3RyYXBFcnJvchAIEh0KGUFnZW50TG9nRXBtUmVmcmVzaFJlcXVl",
              "c3QQCRIeChpBZ2VudExvZ0VwbVJlZnJlc2hSZXNwb25zZRAKEhsKF0FnZW50",
              "TG9nRXBtUmVmcmVzaEVycm9yEAsSGwoXQWdlbnRMb2dSZWdpc3RlclJlcXVl",
              "c3QQDBIcChhBZ2VudExvZ1JlZ2lzdGVyUmVzcG9uc2UQDRIZChVBZ2VudExv",
              "Z1JlZ2lzdGVyRXJyb3IQDhIZChVBZ2VudExvZ09wYXF1ZVJlcXVlc3QQDxIa",
              "ChZBZ2VudExvZ09wYXF1ZVJlc3BvbnNlEBASFwoTQWdlbnRMb2dPcGFxdWVF",
              "cnJvchAREiAKHEFnZW50TG9nQ29uZmlndXJhdGlvblJlcXVlc3QQEhIhCh1B",
              "Z2VudExvZ0NvbmZpZ3VyYXRpb25SZXNwb25zZRATEh4KGkFnZW50TG9nQ29u",
              "ZmlndXJhdGlvbkVycm9yEBQSIAocQWdlbnRMb2dDb25maWd1cmF0aW9uVmVy",
              "c2lvbhAVEh0KGUFnZW50TG9nRGlhZ25vc3RpY1JlcXVlc3QQFhIeChpBZ2Vu",
              "dExvZ0RpYWdub3N0aWNSZXNwb25zZRAXEhsKF0FnZW50TG9nRGlhZ25vc3Rp",
              "Y0Vycm9yEBgSJgoiQWdlbnRMb2dEaWFnbm9zdGljVXBsb2FkVXJsUmVxdWVz",
              "dBAZEicKI0FnZW50TG9nRGlhZ25vc3RpY1VwbG9hZFVybFJlc3BvbnNlEBoS",
              "JAogQWdlbnRMb2dEaWFnbm9zdGljVXBsb2FkVXJsRXJyb3IQGxInCiNBZ2Vu",
              "dExvZ0RpYWdub3N0aWNGaWxlVXBsb2FkUmVxdWVzdBAcEigKJEFnZW50TG9n",
              "RGlhZ25vc3RpY0ZpbGVVcGxvYWRSZXNwb25zZRAdEiUKIUFnZW50TG9nRGlh",
              "Z25vc3RpY0ZpbGVVcGxvYWRFcnJvchAeEikKJUFnZW50TG9nRGlhZ25vc3Rp",
              "Y1VwbG9hZFN0YXR1c1JlcXVlc3QQHxIqCiZBZ2VudExvZ0RpYWdub3N0aWNV",
              "cGxvYWRTdGF0dXNSZXNwb25zZRAgEicKI0FnZW50TG9nRGlhZ25vc3RpY1Vw",
              "bG9hZFN0YXR1c0Vycm9yECESFwoTQWdlbnRMb2dQb2xsUmVxdWVzdBAiEhgK",
              "FEFnZW50TG9nUG9sbFJlc3BvbnNlECMSFQoRQWdlbnRMb2dQb2xsRXJyb3IQ",
              "JEJGWiRhZGVtLWdvbGFuZy1wYWNrYWdlcy9wcm90b2J1Zi9jb25maWeqAh1Q",
              "YWxvQWx0b05ldHdvcmtzLkRlbS5Qcm90b2J1ZmIGcHJvdG8z"));
      // Each dependency's Descriptor property is read here, which triggers that class's own static
      // initialization in list order before this descriptor is linked. The type info registers the
      // enum, then the message with its Parser and 13 property names. Those names are matched by
      // position to the message's fields, for example "Type" first and "PollResponse" last. The
      // message also gets one oneof, exposed as LogMessage. The null arguments mean no nested
      // types or extensions are registered here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BelneVan.Dem.Protobuf.Config.AgentReflection.Descriptor, global::BelneVan.Dem.Protobuf.RegisterReflection.Descriptor, global::BelneVan.Dem.Protobuf.RegisterResponseReflection.Descriptor, global::BelneVan.Dem.Protobuf.ConfigurationVersionReflection.Descriptor, global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticsReflection.Descriptor, global::BelneVan.Dem.Protobuf.PollReflection.Descriptor, global::BelneVan.Dem.Protobuf.PollResponseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BelneVan.Dem.Protobuf.AgentLogEventType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.AgentLogEvent), global::BelneVan.Dem.Protobuf.AgentLogEvent.Parser, new[]{ "Type", "Timestamp", "RegisterRequest", "RegisterResponse", "Configuration", "ConfigurationVersion", "DiagnosticRequest", "DiagnosticResponse", "UploadUrlRequest", "UploadUrlResponse", "Payload", "PollRequest", "PollResponse" }, new[]{ "LogMessage" }, null, null, null)
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
