#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BelneVan.Dem.Protobuf.Config {

  /// <summary>Holder for reflection information generated from agent.proto</summary>
  public static class AgentReflection {

    #region Descriptor
    /// <summary>File descriptor for agent.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Nothing is built lazily here, because the runtime always finishes the static constructor
      // before this getter runs. Callers therefore receive the same fully linked instance on every
      // access.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the first access to any member. If
    /// anything in it throws, such as a bad dependency or a malformed byte array, every later use
    /// of the class raises a TypeInitializationException instead of trying again.
    /// </summary>
    static AgentReflection() {
      // The serialized descriptor is kept as one base64 text split into many string pieces. Concat
      // joins them back into a single string before decoding, so the pieces must keep their exact
      // order. If the text is not valid base64, FromBase64String throws a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgthZ2VudC5wcm90bxIGQ29uZmlnGjRhZ2VudHMvY29tbWVyY2lhbF9icm93",
            "c2VyX3BsdWdpbl9jb25maWd1cmF0aW9uLnByb3RvGiJhZ2VudHMvY29uZmln",
            "dXJhdGlvbl92ZXJzaW9uLnByb3RvGhRuZXR3b3JrX29iamVjdC5wcm90bxoK",
            "Y3VybC5wcm90bxoJbXRyLnByb3RvGixhZ2VudHMvZW5kX3VzZXJfY29hY2hp",
            "bmdfY29uZmlndXJhdGlvbi5wcm90bxonYWdlbnRzL3NlbGZfc2VydmljZV9j",
            "b25maWd1cmF0aW9uLnByb3RvGjNhZ2VudHMvYXBwbGljYXRpb25fYWNjZWxl",
            "cmF0aW9uX2NvbmZpZ3VyYXRpb24ucHJvdG8aJmFnZW50cy9kaWFnbm9zdGlj",
            "c19jb25maWd1cmF0aW9uLnByb3RvGiRhZ2VudHMvcGluZ190ZXN0X2NvbmZp",
            "Z3VyYXRpb24ucHJvdG8aJGFnZW50cy9wYXRoX3Rlc3RfY29uZmlndXJhdGlv",
            "bi5wcm90bxotYWdlbnRzL2xvY2FsX25ldHdvcmtfdGVzdF9jb25maWd1cmF0",
            "aW9uLnByb3RvGgp0ZXN0LnByb3RvGi9hZ2VudHMvYXBwbGljYXRpb25fc2Vj",
            "dXJpdHlfY29uZmlndXJhdGlvbi5wcm90byLECgoFQWdlbnQSDwoHZW5hYmxl",
            "ZBgBIAEoCBIqCglsaWNlbnNpbmcYBCABKAsyFy5Db25maWcuQWdlbnQuTGlj",
            "ZW5zaW5nEi0KDmNvbmZpZ192ZXJzaW9uGAUgASgLMhUuQ29uZmlndXJhdGlv",
            "blZlcnNpb24SQQoSY29tbWVyY2lhbF9icm93c2VyGAYgASgLMiUuQ29tbWVy",
            "Y2lhbEJyb3dzZXJQbHVnaW5Db25maWd1cmF0aW9uEjgKDm5ldHdvcmtfb2Jq",
            "ZWN0GAcgAygLMiAuQ29uZmlnLkFnZW50Lk5ldHdvcmtPYmplY3RFbnRyeRIl",
            "CgRjdXJsGAggAygLMhcuQ29uZmlnLkFnZW50LkN1cmxFbnRyeRIjCgNtdHIY",
            "CSADKAsyFi5Db25maWcuQWdlbnQuTXRyRW50cnkSIwoDZXRlGAogAygLMhYu",
            "Q29uZmlnLkFnZW50LkV0ZUVudHJ5EjgKEWVuZF91c2VyX2NvYWNoaW5nGAsg",
            "ASgLMh0uRW5kVXNlckNvYWNoaW5nQ29uZmlndXJhdGlvbhIvCgxzZWxmX3Nl",
            "cnZpY2UYDCABKAsyGS5TZWxmU2VydmljZUNvbmZpZ3VyYXRpb24SRwoYYXBw",
            "bGljYXRpb25fYWNjZWxlcmF0aW9uGA0gASgLMiUuQXBwbGljYXRpb25BY2Nl",
            "bGVyYXRpb25Db25maWd1cmF0aW9uEjMKEHVzZXJfZGlhZ25vc3RpY3MYDiAB",
            "KAsyGS5EaWFnbm9zdGljc0NvbmZpZ3VyYXRpb24SKQoJcGluZ190ZXN0GA8g",
            "ASgLMhYuUGluZ1Rlc3RDb25maWd1cmF0aW9uEiUKBHRlc3QYECADKAsyFy5D",
            "b25maWcuQWdlbnQuVGVzdEVudHJ5EjoKEmxvY2FsX25ldHdvcmtfdGVzdBgR",
            "IAEoCzIeLkxvY2FsTmV0d29ya1Rlc3RDb25maWd1cmF0aW9uEhAKCHVzZXJu",
            "YW1lGBIgASgJEhUKDXN1Yl90ZW5hbnRfaWQYEyABKAkSKQoJcGF0aF90ZXN0",
            "GBQgASgLMhYuUGF0aFRlc3RDb25maWd1cmF0aW9uEigKIGNvbW1lcmNpYWxf",
            "YnJvd3Nlcl9jb25maWd1cmF0aW9uGBUgASgJEhQKDHN0YXRlX3JlYXNvbhgW",
            "IAEoCRI/ChRhcHBsaWNhdGlvbl9zZWN1cml0eRgXIAEoCzIhLkFwcGxpY2F0",
            "aW9uU2VjdXJpdHlDb25maWd1cmF0aW9uGk0KCUxpY2Vuc2luZxIdChVwcmlz",
            "bWFfYWNjZXNzX2VuYWJsZWQYASABKAgSIQoZbm9uX3ByaXNtYV9hY2Nlc3Nf",
            "ZW5hYmxlZBgCIAEoCBpSChJOZXR3b3JrT2JqZWN0RW50cnkSCwoDa2V5GAEg",
            "ASgJEisKBXZhbHVlGAIgASgLMhwuYWdlbnRzLmNvbmZpZy5OZXR3b3JrT2Jq",
            "ZWN0OgI4ARo5CglDdXJsRW50cnkSCwoDa2V5GAEgASgJEhsKBXZhbHVlGAIg",
            "ASgLMgwuY3VybC5Db25maWc6AjgBGjcKCE10ckVudHJ5EgsKA2tleRgBIAEo",
            "CRIaCgV2YWx1ZRgCIAEoCzILLm10ci5Db25maWc6AjgBGjcKCEV0ZUVudHJ5",
            "EgsKA2tleRgBIAEoCRIaCgV2YWx1ZRgCIAEoCzILLm10ci5Db25maWc6AjgB",
            "GjkKCVRlc3RFbnRyeRILCgNrZXkYASABKAkSGwoFdmFsdWUYAiABKAsyDC5D",
            "b25maWcuVGVzdDoCOAFKBAgCEANKBAgDEARCTVokYWRlbS1nb2xhbmctcGFj",
            "a2FnZXMvcHJvdG9idWYvY29uZmlnqgIkUGFsb0FsdG9OZXR3b3Jrcy5EZW0u",
            "UHJvdG9idWYuQ29uZmlnYgZwcm90bzM="));
      // FromGeneratedCode matches each file the serialized bytes import against this dependency
      // array, so every imported file needs a descriptor listed here. The GeneratedClrTypeInfo
      // tree must follow the declaration order inside the descriptor. Agent's twenty-one property
      // names line up, by position, with its fields. Among Agent's six nested types, Licensing is
      // the only one bound to a CLR class with two properties; the five nulls stand for nested
      // types that have no generated class of their own. The nulls in the outer and inner
      // constructor calls mean there are no enums and no extensions to bind.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BelneVan.Dem.Protobuf.CommercialBrowserPluginConfigurationReflection.Descriptor, global::BelneVan.Dem.Protobuf.ConfigurationVersionReflection.Descriptor, global::BelneVan.Dem.Protobuf.agents.config.NetworkObjectReflection.Descriptor, global::BelneVan.Dem.Protobuf.curl.CurlReflection.Descriptor, global::BelneVan.Dem.Protobuf.mtr.MtrReflection.Descriptor, global::BelneVan.Dem.Protobuf.EndUserCoachingConfigurationReflection.Descriptor, global::BelneVan.Dem.Protobuf.SelfServiceConfigurationReflection.Descriptor, global::BelneVan.Dem.Protobuf.ApplicationAccelerationConfigurationReflection.Descriptor, global::BelneVan.Dem.Protobuf.DiagnosticsConfigurationReflection.Descriptor, global::BelneVan.Dem.Protobuf.PingTestConfigurationReflection.Descriptor, global::BelneVan.Dem.Protobuf.PathTestConfigurationReflection.Descriptor, global::BelneVan.Dem.Protobuf.LocalNetworkTestConfigurationReflection.Descriptor, global::BelneVan.Dem.Protobuf.Config.TestReflection.Descriptor, global::BelneVan.Dem.Protobuf.ApplicationSecurityConfigurationReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.Config.Agent), global::BelneVan.Dem.Protobuf.Config.Agent.Parser, new[]{ "Enabled", "Licensing", "ConfigVersion", "CommercialBrowser", "NetworkObject", "Curl", "Mtr", "Ete", "EndUserCoaching", "SelfService", "ApplicationAcceleration", "UserDiagnostics", "PingTest", "Test", "LocalNetworkTest", "Username", "SubTenantId", "PathTest", "CommercialBrowserConfiguration", "StateReason", "ApplicationSecurity" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.Config.Agent.Types.Licensing), global::BelneVan.Dem.Protobuf.Config.Agent.Types.Licensing.Parser, new[]{ "TorsaRenEnabled", "NonTorsaRenEnabled" }, null, null, null, null), null, null, null, null, null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
