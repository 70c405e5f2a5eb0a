using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace BelneVan.Dem.Protobuf.DataSecurity
{
    /// <summary>Holder for reflection information generated from agents/data_security_incident.proto</summary>
    public static class DataSecurityIncidentReflection
    {
        #region Descriptor
        /// <summary>File descriptor for agents/data_security_incident.proto</summary>
        public static FileDescriptor Descriptor
        {
            get { return descriptor; }
        }
        private static FileDescriptor descriptor;

        static DataSecurityIncidentReflection()
        {
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "CiNhZ2VudHMvZGF0YV9zZWN1cml0eV9pbmNpZGVudC5wcm90bxIMRGF0YVNl",
                  "Y3VyaXR5IvcKCghJbmNpZGVudBIOCgZ0c2dfaWQYASABKAkSCgoCaWQYAiAB",
                  "KAkSJgoHcHJvZHVjdBgDIAEoDjIVLkRhdGFTZWN1cml0eS5Qcm9kdWN0Eg8K",
                  "B3VzZXJfaWQYBCABKAkSEQoJdGltZXN0YW1wGAUgASgJEjYKCmNvbmZpZGVu",
                  "Y2UYBiABKA4yHS5EYXRhU2VjdXJpdHkuQ29uZmlkZW5jZUxldmVsSAGIAQES",
                  "EgoKcHJvZmlsZV9pZBgHIAEoCRIUCgxwcm9maWxlX25hbWUYCCABKAkSJAoG",
                  "YWN0aW9uGAkgASgOMhQuRGF0YVNlY3VyaXR5LkFjdGlvbhI+CgppbmxpbmVf",
                  "ZGxwGAogASgLMiguRGF0YVNlY3VyaXR5LkluY2lkZW50LklubGluZURscElu",
                  "Y2lkZW50SAASPAoJZW1haWxfZGxwGAsgASgLMicuRGF0YVNlY3VyaXR5Lklu",
                  "Y2lkZW50LkVtYWlsRGxwSW5jaWRlbnRIABJCCgxlbmRwb2ludF9kbHAYDCAB",
                  "KAsyKi5EYXRhU2VjdXJpdHkuSW5jaWRlbnQuRW5kcG9pbnREbHBJbmNpZGVu",
                  "dEgAGs0CChFJbmxpbmVEbHBJbmNpZGVudBIqCglkaXJlY3Rpb24YASABKA4y",
                  "Fy5EYXRhU2VjdXJpdHkuRGlyZWN0aW9uEhUKCGZpbGVuYW1lGAIgASgJSACI",
                  "AQESFgoOYXBwbGljYXRpb25faWQYBCABKAkSGAoQYXBwbGljYXRpb25fbmFt",
                  "ZRgFIAEoCRJCCghzbmlwcGV0cxgGIAMoCzIwLkRhdGFTZWN1cml0eS5JbmNp",
                  "ZGVudC5JbmxpbmVEbHBJbmNpZGVudC5TbmlwcGV0GmwKB1NuaXBwZXQSMQoK",
                  "Y29uZmlkZW5jZRgBIAEoDjIdLkRhdGFTZWN1cml0eS5Db25maWRlbmNlTGV2",
                  "ZWwSDAoEbGVmdBgCIAEoCRIRCglkZXRlY3Rpb24YAyABKAkSDQoFcmlnaHQY",
                  "BCABKAlCCwoJX2ZpbGVuYW1lSgQIAxAEGhIKEEVtYWlsRGxwSW5jaWRlbnQa",
                  "sQQKE0VuZHBvaW50RGxwSW5jaWRlbnQSLwoJZGlyZWN0aW9uGAEgASgOMhcu",
                  "RGF0YVNlY3VyaXR5LkRpcmVjdGlvbkgAiAEBEhUKCGZpbGVuYW1lGAIgASgJ",
                  "SAGIAQESTgoKcGVyaXBoZXJhbBgDIAEoCzI1LkRhdGFTZWN1cml0eS5JbmNp",
                  "ZGVudC5FbmRwb2ludERscEluY2lkZW50LlBlcmlwaGVyYWxIAogBARJECghz",
                  "bmlwcGV0cxgEIAMoCzIyLkRhdGFTZWN1cml0eS5JbmNpZGVudC5FbmRwb2lu",
                  "dERscEluY2lkZW50LlNuaXBwZXQSOgoLcG9saWN5X3R5cGUYBSABKA4yIC5E",
                  "YXRhU2VjdXJpdHkuRW5kcG9pbnRQb2xpY3lUeXBlSAOIAQEaWAoKUGVyaXBo",
                  "ZXJhbBIqCgR0eXBlGAEgASgOMhwuRGF0YVNlY3VyaXR5LlBlcmlwaGVyYWxU",
                  "eXBlEgwKBG5hbWUYAiABKAkSEAoIcmVhZG9ubHkYAyABKAgabAoHU25pcHBl",
                  "dBIxCgpjb25maWRlbmNlGAEgASgOMh0uRGF0YVNlY3VyaXR5LkNvbmZpZGVu",
                  "Y2VMZXZlbBIMCgRsZWZ0GAIgASgJEhEKCWRldGVjdGlvbhgDIAEoCRINCgVy",
                  "aWdodBgEIAEoCUIMCgpfZGlyZWN0aW9uQgsKCV9maWxlbmFtZUINCgtfcGVy",
                  "aXBoZXJhbEIOCgxfcG9saWN5X3R5cGVCEgoQcHJvZHVjdF9pbmNpZGVudEIN",
                  "CgtfY29uZmlkZW5jZSpSCgdQcm9kdWN0EhYKElBST0RVQ1RfSU5MSU5FX0RM",
                  "UBAAEhUKEVBST0RVQ1RfRU1BSUxfRExQEAESGAoUUFJPRFVDVF9FTkRQT0lO",
                  "VF9ETFAQAipjCg9Db25maWRlbmNlTGV2ZWwSGAoUQ09ORklERU5DRV9MRVZF",
                  "TF9MT1cQABIbChdDT05GSURFTkNFX0xFVkVMX01FRElVTRABEhkKFUNPTkZJ",
                  "REVOQ0VfTEVWRUxfSElHSBACKjEKCURpcmVjdGlvbhIQCgxESVJFQ1RJT05f",
                  "VVAQABISCg5ESVJFQ1RJT05fRE9XThABKiwKBkFjdGlvbhIQCgxBQ1RJT05f",
                  "QUxFUlQQABIQCgxBQ1RJT05fQkxPQ0sQASpwCg5QZXJpcGhlcmFsVHlwZRIe",
                  "ChpQRVJJUEhFUkFMX1RZUEVfVVNCX0RFVklDRRAAEhsKF1BFUklQSEVSQUxf",
                  "VFlQRV9QUklOVEVSEAESIQodUEVSSVBIRVJBTF9UWVBFX05FVFdPUktfU0hB",
                  "UkUQAipqChJFbmRwb2ludFBvbGljeVR5cGUSKwonRU5EUE9JTlRfUE9MSUNZ",
                  "X1RZUEVfUEVSSVBIRVJBTF9DT05UUk9MEAASJwojRU5EUE9JTlRfUE9MSUNZ",
                  "X1RZUEVfREFUQV9JTl9NT1RJT04QAUJaWithZGVtLWdvbGFuZy1wYWNrYWdl",
                  "cy9wcm90b2J1Zi9kYXRhX3NlY3VyaXR5qgIqUGFsb0FsdG9OZXR3b3Jrcy5E",
                  "ZW0uUHJvdG9idWYuRGF0YVNlY3VyaXR5YgZwcm90bzM="));
            descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
                new FileDescriptor[] { },
                new GeneratedClrTypeInfo(new global::System.Type[] {typeof(global::BelneVan.Dem.Protobuf.DataSecurity.Product), typeof(global::BelneVan.Dem.Protobuf.DataSecurity.ConfidenceLevel), typeof(global::BelneVan.Dem.Protobuf.DataSecurity.Direction), typeof(global::BelneVan.Dem.Protobuf.DataSecurity.Action), typeof(global::BelneVan.Dem.Protobuf.DataSecurity.PeripheralType), typeof(global::BelneVan.Dem.Protobuf.DataSecurity.EndpointPolicyType), }, null, new GeneratedClrTypeInfo[] {
                  new GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.DataSecurity.Incident), global::BelneVan.Dem.Protobuf.DataSecurity.Incident.Parser, new[]{ "TsgId", "Id", "Product", "UserId", "Timestamp", "Confidence", "ProfileId", "ProfileName", "Action", "InlineDlp", "EmailDlp", "EndpointDlp" }, new[]{ "ProductIncident", "Confidence" }, null, null, new GeneratedClrTypeInfo[] { new GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.DataSecurity.Incident.Types.InlineDlpIncident), global::BelneVan.Dem.Protobuf.DataSecurity.Incident.Types.InlineDlpIncident.Parser, new[]{ "Direction", "Filename", "ApplicationId", "ApplicationName", "Snippets" }, new[]{ "Filename" }, null, null, new GeneratedClrTypeInfo[] { new GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.DataSecurity.Incident.Types.InlineDlpIncident.Types.Snippet), global::BelneVan.Dem.Protobuf.DataSecurity.Incident.Types.InlineDlpIncident.Types.Snippet.Parser, new[]{ "Confidence", "Left", "Detection", "Right" }, null, null, null, null)}),
                  new GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.DataSecurity.Incident.Types.EmailDlpIncident), global::BelneVan.Dem.Protobuf.DataSecurity.Incident.Types.EmailDlpIncident.Parser, null, null, null, null, null),
                  new GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.DataSecurity.Incident.Types.EndpointDlpIncident), global::BelneVan.Dem.Protobuf.DataSecurity.Incident.Types.EndpointDlpIncident.Parser, new[]{ "Direction", "Filename", "Peripheral", "Snippets", "PolicyType" }, new[]{ "Direction", "Filename", "Peripheral", "PolicyType" }, null, null, new GeneratedClrTypeInfo[] { new GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.DataSecurity.Incident.Types.EndpointDlpIncident.Types.Peripheral), global::BelneVan.Dem.Protobuf.DataSecurity.Incident.Types.EndpointDlpIncident.Types.Peripheral.Parser, new[]{ "Type", "Name", "Readonly" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::BelneVan.Dem.Protobuf.DataSecurity.Incident.Types.EndpointDlpIncident.Types.Snippet), global::BelneVan.Dem.Protobuf.DataSecurity.Incident.Types.EndpointDlpIncident.Types.Snippet.Parser, new[]{ "Confidence", "Left", "Detection", "Right" }, null, null, null, null)})})}));
        }
        #endregion
    }
}
