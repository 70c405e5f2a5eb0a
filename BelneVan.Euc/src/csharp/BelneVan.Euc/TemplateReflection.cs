#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BelneVan.Euc {

  /// <summary>Holder for reflection information generated from euc/template.proto</summary>
  public static class TemplateReflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static TemplateReflection() {
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
              "ChJldWMvdGVtcGxhdGUucHJvdG8SA2V1YxofZ29vZ2xlL3Byb3RvYnVmL3Rp" +
              "bWVzdGFtcC5wcm90bxoPZXVjL3R5cGVzLnByb3RvGhBldWMvYXNzZXRzLnBy" +
              "b3RvGhRldWMvZGxwL2V2ZW50cy5wcm90bxoVZXVjL2FkZW0vZXZlbnRzLnBy" +
              "b3RvIssEChROb3RpZmljYXRpb25UZW1wbGF0ZRITCgt0ZW1wbGF0ZV9pZBgB" +
              "IAEoCRIVCg10ZW1wbGF0ZV9uYW1lGAIgASgJEiYKDHByb2R1Y3RfdHlwZRgD" +
              "IAEoDjIQLmV1Yy5Qcm9kdWN0VHlwZRIYChBicmFuZF9wcm9maWxlX2lkGAQg" +
              "ASgJEkIKDWV2ZW50X2NvbmZpZ3MYBSADKAsyKy5ldWMuTm90aWZpY2F0aW9u" +
              "VGVtcGxhdGUuRXZlbnRDb25maWdzRW50cnkSFgoOY29uZmlnX3ZlcnNpb24Y" +
              "BiABKAUSDwoHZW5hYmxlZBgHIAEoCBITCgtkZXNjcmlwdGlvbhgIIAEoCRIj" +
              "ChthbGxvd19sYW5ndWFnZV9sb2NhbGl6YXRpb24YCSABKAgSLgoKY3JlYXRl" +
              "ZF9hdBgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLgoKdXBk" +
              "YXRlZF9hdBgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASPAoY" +
              "YXNzb2NpYXRlZF9wcm9kdWN0X3J1bGVzGAwgAygLMhouZXVjLkFzc29jaWF0" +
              "ZWRQcm9kdWN0UnVsZRIVCg1zdWJfdGVuYW50X2lkGA0gASgJEg4KBnRzZ19p" +
              "ZBgOIAEoCRISCgppc19kZWZhdWx0GA8gASgIGkUKEUV2ZW50Q29uZmlnc0Vu" +
              "dHJ5EgsKA2tleRgBIAEoCRIfCgV2YWx1ZRgCIAEoCzIQLmV1Yy5FdmVudENv" +
              "bmZpZzoCOAEiOQoVQXNzb2NpYXRlZFByb2R1Y3RSdWxlEhIKCnByb2ZpbGVf" +
              "aWQYASABKAkSDAoEbmFtZRgCIAEoCSKSBQoLRXZlbnRDb25maWcSFwoPZXZl" +
              "bnRfY29uZmlnX2lkGAEgASgJEioKCWRscF9ldmVudBgCIAEoDjIVLmV1Yy5k" +
              "bHAuRGxwRXZlbnRUeXBlSAASLQoKYWRlbV9ldmVudBgDIAEoDjIXLmV1Yy5h" +
              "ZGVtLkFkZW1FdmVudFR5cGVIABIbChNjdXN0b21fZGlzcGxheV9uYW1lGAQg" +
              "ASgJEg8KB2VuYWJsZWQYBSABKAgSIgoKcG9wdXBfdHlwZRgGIAEoDjIOLmV1" +
              "Yy5Qb3B1cFR5cGUSLAoPcG9wdXBfcGxhY2VtZW50GAcgASgOMhMuZXVjLlBv" +
              "cHVwUGxhY2VtZW50EiwKD21lc3NhZ2VfY29udGVudBgIIAEoCzITLmV1Yy5N" +
              "ZXNzYWdlQ29udGVudBIuChBleGVtcHRpb25fY29uZmlnGAkgASgLMhQuZXVj" +
              "LkV4ZW1wdGlvbkNvbmZpZxIsCg9mZWVkYmFja19jb25maWcYCiABKAsyEy5l" +
              "dWMuRmVlZGJhY2tDb25maWcSMwoTYXV0b19kaXNtaXNzX2NvbmZpZxgLIAEo" +
              "CzIWLmV1Yy5BdXRvRGlzbWlzc0NvbmZpZxIQCghwcmlvcml0eRgMIAEoBRIh" +
              "ChllbmFibGVfZW1haWxfbm90aWZpY2F0aW9uGA0gASgIEiYKDGVtYWlsX2Nv" +
              "bmZpZxgOIAEoCzIQLmV1Yy5FbWFpbENvbmZpZxIuCgpjcmVhdGVkX2F0GA8g" +
              "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCgp1cGRhdGVkX2F0" +
              "GBAgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcEIRCg9ldmVudF90" +
              "eXBlX2VudW0iXgoQTG9jYWxpemVkQ29udGVudBIbCgZsb2NhbGUYASABKA4y" +
              "Cy5ldWMuTG9jYWxlEg0KBXRpdGxlGAIgASgJEgwKBGJvZHkYAyABKAkSEAoI" +
              "aGVscF91cmwYBCABKAkisQEKDk1lc3NhZ2VDb250ZW50Eg0KBXRpdGxlGAEg" +
              "ASgJEgwKBGJvZHkYAiABKAkSEAoIaGVscF91cmwYAyABKAkSFgoOaWNvbl9m" +
              "aWxlX25hbWUYBCABKAkSKgoOaWNvbl9taW1lX3R5cGUYBiABKA4yEi5ldWMu" +
              "SW1hZ2VNaW1lVHlwZRIsCg1sb2NhbGl6YXRpb25zGAUgAygLMhUuZXVjLkxv" +
              "Y2FsaXplZENvbnRlbnQipwEKD0V4ZW1wdGlvbkNvbmZpZxIvChJleGVtcHRp" +
              "b25fcmVxdWVzdHMYASABKA4yEy5ldWMuVXNlckFjdGlvblR5cGUSKwoKZ3Jh" +
              "bnRfbW9kZRgCIAEoDjIXLmV1Yy5FeGVtcHRpb25HcmFudE1vZGUSGwoTZ3Jh" +
              "bnRfZHVyYXRpb25fZGF5cxgDIAEoBRIZChFtYXhfZHVyYXRpb25fZGF5cxgF" +
              "IAEoBSKNAQoORmVlZGJhY2tDb25maWcSLgoRZmVlZGJhY2tfb25fYmxvY2sY" +
              "ASABKA4yEy5ldWMuVXNlckFjdGlvblR5cGUSLgoRZmVlZGJhY2tfb25fYWxl" +
              "cnQYAiABKA4yEy5ldWMuVXNlckFjdGlvblR5cGUSGwoTbWF4X2ZlZWRiYWNr" +
              "X2xlbmd0aBgDIAEoBSJDChFBdXRvRGlzbWlzc0NvbmZpZxIPCgdlbmFibGVk" +
              "GAEgASgIEh0KFWRpc21pc3NfYWZ0ZXJfc2Vjb25kcxgCIAEoBSJQCgtFbWFp" +
              "bENvbmZpZxIYChByZWNpcGllbnRfZmllbGRzGAEgAygJEhMKC2VtYWlsX3Rp" +
              "dGxlGAIgASgJEhIKCmVtYWlsX2JvZHkYAyABKAkisAEKG1Byb2R1Y3RUZW1w" +
              "bGF0ZVB1Ymxpc2hFdmVudBIrCgh0ZW1wbGF0ZRgBIAEoCzIZLmV1Yy5Ob3Rp" +
              "ZmljYXRpb25UZW1wbGF0ZRIyCg5vcGVyYXRpb25fdHlwZRgCIAEoDjIaLmV1" +
              "Yy5UZW1wbGF0ZU9wZXJhdGlvblR5cGUSMAoMcHVibGlzaGVkX2F0GAMgASgL" +
              "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCKdAwoMQnJhbmRQcm9maWxl" +
              "EhgKEGJyYW5kX3Byb2ZpbGVfaWQYASABKAkSFAoMcHJvZmlsZV9uYW1lGAIg" +
              "ASgJEhQKDGNvbXBhbnlfbmFtZRgDIAEoCRIWCg5sb2dvX2ZpbGVfbmFtZRgE" +
              "IAEoCRITCgt0aGVtZV9jb2xvchgFIAEoCRIQCgh1c2VyX2lkcxgGIAMoCRIW" +
              "Cg51c2VyX2dyb3VwX2lkcxgHIAMoCRIpCg5kZXZpY2Vfb3NfdHlwZRgIIAEo" +
              "DjIRLmV1Yy5EZXZpY2VPU1R5cGUSEgoKaXNfZGVmYXVsdBgJIAEoCBIVCg1z" +
              "dWJfdGVuYW50X2lkGAogASgJEg4KBnRzZ19pZBgLIAEoCRIuCgpjcmVhdGVk" +
              "X2F0GAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCgp1cGRh" +
              "dGVkX2F0GA0gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIqCg5s" +
              "b2dvX21pbWVfdHlwZRgOIAEoDjISLmV1Yy5JbWFnZU1pbWVUeXBlKuUCCgZM" +
              "b2NhbGUSFgoSTE9DQUxFX1VOU1BFQ0lGSUVEEAASEAoMTE9DQUxFX0VOX1VT" +
              "EAESEAoMTE9DQUxFX1pIX0NOEAISEAoMTE9DQUxFX1pIX1RXEAMSEAoMTE9D" +
              "QUxFX05MX05MEAQSEAoMTE9DQUxFX0ZSX0ZSEAUSEAoMTE9DQUxFX0RFX0RF" +
              "EAYSEAoMTE9DQUxFX0pBX0pQEAcSEAoMTE9DQUxFX1BUX0JSEAgSEAoMTE9D" +
              "QUxFX1BUX1BUEAkSEAoMTE9DQUxFX1JVX1JVEAoSEAoMTE9DQUxFX0VTX0VT" +
              "EAsSEQoNTE9DQUxFX0VTXzQxORAMEhAKDExPQ0FMRV9JVF9JVBANEhAKDExP" +
              "Q0FMRV9JRF9JRBAOEhAKDExPQ0FMRV9LT19LUhAPEhAKDExPQ0FMRV9UUl9U" +
              "UhAQEhAKDExPQ0FMRV9USF9USBAREhAKDExPQ0FMRV9WSV9WThASKoUBChJF" +
              "eGVtcHRpb25HcmFudE1vZGUSJAogRVhFTVBUSU9OX0dSQU5UX01PREVfVU5T" +
              "UEVDSUZJRUQQABIdChlFWEVNUFRJT05fR1JBTlRfTU9ERV9BVVRPEAESKgom" +
              "RVhFTVBUSU9OX0dSQU5UX01PREVfQVBQUk9WQUxfUkVRVUlSRUQQAkJoChhj" +
              "b20ucGFsb2FsdG9uZXR3b3Jrcy5ldWNCDVRlbXBsYXRlUHJvdG9aJmdvLnBh" +
              "bG9hbHRvbmV0d29ya3MuY29tL2V1Yy1jb21tb24vZXVjqgIUUGFsb0FsdG9O" +
              "ZXR3b3Jrcy5FdWNiBnByb3RvMw=="), new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::BelneVan.Euc.TypesReflection.Descriptor, global::BelneVan.Euc.AssetsReflection.Descriptor, global::BelneVan.Euc.Dlp.EventsReflection.Descriptor, global::BelneVan.Euc.Adem.EventsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BelneVan.Euc.Locale), typeof(global::BelneVan.Euc.ExemptionGrantMode), },
          null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Euc.NotificationTemplate), global::BelneVan.Euc.NotificationTemplate.Parser, new[]{ "TemplateId", "TemplateName", "ProductType", "BrandProfileId", "EventConfigs", "ConfigVersion", "Enabled", "Description", "AllowLanguageLocalization", "CreatedAt", "UpdatedAt", "AssociatedProductRules", "SubTenantId", "TsgId", "IsDefault" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Euc.AssociatedProductRule), global::BelneVan.Euc.AssociatedProductRule.Parser, new[]{ "ProfileId", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Euc.EventConfig), global::BelneVan.Euc.EventConfig.Parser, new[]{ "EventConfigId", "DlpEvent", "AdemEvent", "CustomDisplayName", "Enabled", "PopupType", "PopupPlacement", "MessageContent", "ExemptionConfig", "FeedbackConfig", "AutoDismissConfig", "Priority", "EnableEmailNotification", "EmailConfig", "CreatedAt", "UpdatedAt" }, new[]{ "EventTypeEnum" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Euc.LocalizedContent), global::BelneVan.Euc.LocalizedContent.Parser, new[]{ "Locale", "Title", "Body", "HelpUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Euc.MessageContent), global::BelneVan.Euc.MessageContent.Parser, new[]{ "Title", "Body", "HelpUrl", "IconFileName", "IconMimeType", "Localizations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Euc.ExemptionConfig), global::BelneVan.Euc.ExemptionConfig.Parser, new[]{ "ExemptionRequests", "GrantMode", "GrantDurationDays", "MaxDurationDays" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Euc.FeedbackConfig), global::BelneVan.Euc.FeedbackConfig.Parser, new[]{ "FeedbackOnBlock", "FeedbackOnAlert", "MaxFeedbackLength" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Euc.AutoDismissConfig), global::BelneVan.Euc.AutoDismissConfig.Parser, new[]{ "Enabled", "DismissAfterSeconds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Euc.EmailConfig), global::BelneVan.Euc.EmailConfig.Parser, new[]{ "RecipientFields", "EmailTitle", "EmailBody" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Euc.ProductTemplatePublishEvent), global::BelneVan.Euc.ProductTemplatePublishEvent.Parser, new[]{ "Template", "OperationType", "PublishedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BelneVan.Euc.BrandProfile), global::BelneVan.Euc.BrandProfile.Parser, new[]{ "BrandProfileId", "ProfileName", "CompanyName", "LogoFileName", "ThemeColor", "UserIds", "UserGroupIds", "DeviceOsType", "IsDefault", "SubTenantId", "TsgId", "CreatedAt", "UpdatedAt", "LogoMimeType" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
