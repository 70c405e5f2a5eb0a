#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  public sealed partial class ProtocolRequest : pb::IMessage<ProtocolRequest>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    #pragma warning disable CS0162, CS0219
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            global::Protocol.ConnectProtocolRequest subBuilder = new global::Protocol.ConnectProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.Connect) {
              subBuilder.MergeFrom(Connect);
            }
            input.ReadMessage(subBuilder);
            Connect = subBuilder;
            break;
          }
          case 18: {
            global::Protocol.DisconnectProtocolRequest subBuilder = new global::Protocol.DisconnectProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.Disconnect) {
              subBuilder.MergeFrom(Disconnect);
            }
            input.ReadMessage(subBuilder);
            Disconnect = subBuilder;
            break;
          }
          case 26: {
            global::Protocol.GetStatusProtocolRequest subBuilder = new global::Protocol.GetStatusProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetStatus) {
              subBuilder.MergeFrom(GetStatus);
            }
            input.ReadMessage(subBuilder);
            GetStatus = subBuilder;
            break;
          }
          case 34: {
            global::Protocol.GetGatewayListProtocolRequest subBuilder = new global::Protocol.GetGatewayListProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetGatewayList) {
              subBuilder.MergeFrom(GetGatewayList);
            }
            input.ReadMessage(subBuilder);
            GetGatewayList = subBuilder;
            break;
          }
          case 42: {
            global::Protocol.SetEpmAddressProtocolRequest subBuilder = new global::Protocol.SetEpmAddressProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetEpmAddress) {
              subBuilder.MergeFrom(SetEpmAddress);
            }
            input.ReadMessage(subBuilder);
            SetEpmAddress = subBuilder;
            break;
          }
          case 50: {
            global::Protocol.ProtectProtocolRequest subBuilder = new global::Protocol.ProtectProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.Protect) {
              subBuilder.MergeFrom(Protect);
            }
            input.ReadMessage(subBuilder);
            Protect = subBuilder;
            break;
          }
          case 66: {
            global::Protocol.SendEpmCapableClientProtocolRequest subBuilder = new global::Protocol.SendEpmCapableClientProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SendEpmCapableClient) {
              subBuilder.MergeFrom(SendEpmCapableClient);
            }
            input.ReadMessage(subBuilder);
            SendEpmCapableClient = subBuilder;
            break;
          }
          case 74: {
            global::Protocol.SetEpmUserRefreshTokenProtocolRequest subBuilder = new global::Protocol.SetEpmUserRefreshTokenProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetEpmUserRefreshToken) {
              subBuilder.MergeFrom(SetEpmUserRefreshToken);
            }
            input.ReadMessage(subBuilder);
            SetEpmUserRefreshToken = subBuilder;
            break;
          }
          case 98: {
            global::Protocol.ImportConfigurationProtocolRequest subBuilder = new global::Protocol.ImportConfigurationProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ImportConfiguration) {
              subBuilder.MergeFrom(ImportConfiguration);
            }
            input.ReadMessage(subBuilder);
            ImportConfiguration = subBuilder;
            break;
          }
          case 106: {
            global::Protocol.ExportConfigurationProtocolRequest subBuilder = new global::Protocol.ExportConfigurationProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ExportConfiguration) {
              subBuilder.MergeFrom(ExportConfiguration);
            }
            input.ReadMessage(subBuilder);
            ExportConfiguration = subBuilder;
            break;
          }
          case 114: {
            global::Protocol.SetLogLevelProtocolRequest subBuilder = new global::Protocol.SetLogLevelProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetLogLevel) {
              subBuilder.MergeFrom(SetLogLevel);
            }
            input.ReadMessage(subBuilder);
            SetLogLevel = subBuilder;
            break;
          }
          case 122: {
            global::Protocol.GetAuditLogsProtocolRequest subBuilder = new global::Protocol.GetAuditLogsProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetAuditLogs) {
              subBuilder.MergeFrom(GetAuditLogs);
            }
            input.ReadMessage(subBuilder);
            GetAuditLogs = subBuilder;
            break;
          }
          case 130: {
            global::Protocol.GetConfigurationValueProtocolRequest subBuilder = new global::Protocol.GetConfigurationValueProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetConfigurationValue) {
              subBuilder.MergeFrom(GetConfigurationValue);
            }
            input.ReadMessage(subBuilder);
            GetConfigurationValue = subBuilder;
            break;
          }
          case 138: {
            global::Protocol.GetEpmCommandsProtocolRequest subBuilder = new global::Protocol.GetEpmCommandsProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetEpmCommands) {
              subBuilder.MergeFrom(GetEpmCommands);
            }
            input.ReadMessage(subBuilder);
            GetEpmCommands = subBuilder;
            break;
          }
          case 146: {
            global::Protocol.AgentStateProtocolRequest subBuilder = new global::Protocol.AgentStateProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.AgentState) {
              subBuilder.MergeFrom(AgentState);
            }
            input.ReadMessage(subBuilder);
            AgentState = subBuilder;
            break;
          }
          case 154: {
            global::Protocol.LogoutProtocolRequest subBuilder = new global::Protocol.LogoutProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.Logout) {
              subBuilder.MergeFrom(Logout);
            }
            input.ReadMessage(subBuilder);
            Logout = subBuilder;
            break;
          }
          case 162: {
            global::Protocol.SendHIPReportProtocolRequest subBuilder = new global::Protocol.SendHIPReportProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SendHipReport) {
              subBuilder.MergeFrom(SendHipReport);
            }
            input.ReadMessage(subBuilder);
            SendHipReport = subBuilder;
            break;
          }
          case 170: {
            global::Protocol.GetLastHIPReportProtocolRequest subBuilder = new global::Protocol.GetLastHIPReportProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetLastHipReport) {
              subBuilder.MergeFrom(GetLastHipReport);
            }
            input.ReadMessage(subBuilder);
            GetLastHipReport = subBuilder;
            break;
          }
          case 178: {
            global::Protocol.SetHipReportProtocolRequest subBuilder = new global::Protocol.SetHipReportProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetHipReport) {
              subBuilder.MergeFrom(SetHipReport);
            }
            input.ReadMessage(subBuilder);
            SetHipReport = subBuilder;
            break;
          }
          case 194: {
            global::Protocol.RemoteShellApprovalRequest subBuilder = new global::Protocol.RemoteShellApprovalRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.RemoteShellApproval) {
              subBuilder.MergeFrom(RemoteShellApproval);
            }
            input.ReadMessage(subBuilder);
            RemoteShellApproval = subBuilder;
            break;
          }
          case 202: {
            global::Protocol.UpdateHIPLibraryProtocolRequest subBuilder = new global::Protocol.UpdateHIPLibraryProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.UpdateHipLibrary) {
              subBuilder.MergeFrom(UpdateHipLibrary);
            }
            input.ReadMessage(subBuilder);
            UpdateHipLibrary = subBuilder;
            break;
          }
          case 210: {
            global::Protocol.ElevationRequest subBuilder = new global::Protocol.ElevationRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.Elevation) {
              subBuilder.MergeFrom(Elevation);
            }
            input.ReadMessage(subBuilder);
            Elevation = subBuilder;
            break;
          }
          case 218: {
            global::Protocol.GetAdemStatusRequest subBuilder = new global::Protocol.GetAdemStatusRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetAdemStatusRequest) {
              subBuilder.MergeFrom(GetAdemStatusRequest);
            }
            input.ReadMessage(subBuilder);
            GetAdemStatusRequest = subBuilder;
            break;
          }
          case 226: {
            global::Protocol.GetLogsRequest subBuilder = new global::Protocol.GetLogsRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetLogsRequest) {
              subBuilder.MergeFrom(GetLogsRequest);
            }
            input.ReadMessage(subBuilder);
            GetLogsRequest = subBuilder;
            break;
          }
          case 234: {
            global::Protocol.GetEpmConfig subBuilder = new global::Protocol.GetEpmConfig();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetEpmConfig) {
              subBuilder.MergeFrom(GetEpmConfig);
            }
            input.ReadMessage(subBuilder);
            GetEpmConfig = subBuilder;
            break;
          }
          case 242: {
            global::Protocol.GetRecentHipNotificationsRequest subBuilder = new global::Protocol.GetRecentHipNotificationsRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetRecentHipNotifications) {
              subBuilder.MergeFrom(GetRecentHipNotifications);
            }
            input.ReadMessage(subBuilder);
            GetRecentHipNotifications = subBuilder;
            break;
          }
          case 258: {
            global::Protocol.GetTelemetryStatsProtocolRequest subBuilder = new global::Protocol.GetTelemetryStatsProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetTelemetryStats) {
              subBuilder.MergeFrom(GetTelemetryStats);
            }
            input.ReadMessage(subBuilder);
            GetTelemetryStats = subBuilder;
            break;
          }
          case 266: {
            global::Protocol.GetTelemetryErrorsProtocolRequest subBuilder = new global::Protocol.GetTelemetryErrorsProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetTelemetryErrors) {
              subBuilder.MergeFrom(GetTelemetryErrors);
            }
            input.ReadMessage(subBuilder);
            GetTelemetryErrors = subBuilder;
            break;
          }
          case 274: {
            global::Protocol.SendUiTelemetryProtocolRequest subBuilder = new global::Protocol.SendUiTelemetryProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SendUiTelemetry) {
              subBuilder.MergeFrom(SendUiTelemetry);
            }
            input.ReadMessage(subBuilder);
            SendUiTelemetry = subBuilder;
            break;
          }
          case 282: {
            global::Protocol.GetEpmServersListProtocolRequest subBuilder = new global::Protocol.GetEpmServersListProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetEpmServersList) {
              subBuilder.MergeFrom(GetEpmServersList);
            }
            input.ReadMessage(subBuilder);
            GetEpmServersList = subBuilder;
            break;
          }
          case 290: {
            global::Protocol.AddEpmProtocolRequest subBuilder = new global::Protocol.AddEpmProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.AddEpm) {
              subBuilder.MergeFrom(AddEpm);
            }
            input.ReadMessage(subBuilder);
            AddEpm = subBuilder;
            break;
          }
          case 298: {
            global::Protocol.RemoveEpmProtocolRequest subBuilder = new global::Protocol.RemoveEpmProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.RemoveEpm) {
              subBuilder.MergeFrom(RemoveEpm);
            }
            input.ReadMessage(subBuilder);
            RemoveEpm = subBuilder;
            break;
          }
          case 306: {
            global::Protocol.SignOutProtocolRequest subBuilder = new global::Protocol.SignOutProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SignOut) {
              subBuilder.MergeFrom(SignOut);
            }
            input.ReadMessage(subBuilder);
            SignOut = subBuilder;
            break;
          }
          case 314: {
            global::Protocol.PbaLoginProjectRequest subBuilder = new global::Protocol.PbaLoginProjectRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.PbaLoginProject) {
              subBuilder.MergeFrom(PbaLoginProject);
            }
            input.ReadMessage(subBuilder);
            PbaLoginProject = subBuilder;
            break;
          }
          case 322: {
            global::Protocol.GetProjectListProtocolRequest subBuilder = new global::Protocol.GetProjectListProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetProjectList) {
              subBuilder.MergeFrom(GetProjectList);
            }
            input.ReadMessage(subBuilder);
            GetProjectList = subBuilder;
            break;
          }
          case 330: {
            global::Protocol.ForwardingProfileRequest subBuilder = new global::Protocol.ForwardingProfileRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileRequest) {
              subBuilder.MergeFrom(ForwardingProfileRequest);
            }
            input.ReadMessage(subBuilder);
            ForwardingProfileRequest = subBuilder;
            break;
          }
          case 338: {
            global::Protocol.NetworkEventsRequest subBuilder = new global::Protocol.NetworkEventsRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.NetworkEventsRequest) {
              subBuilder.MergeFrom(NetworkEventsRequest);
            }
            input.ReadMessage(subBuilder);
            NetworkEventsRequest = subBuilder;
            break;
          }
          case 346: {
            global::Protocol.ForwardingProfileExportRequest subBuilder = new global::Protocol.ForwardingProfileExportRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileExportRequest) {
              subBuilder.MergeFrom(ForwardingProfileExportRequest);
            }
            input.ReadMessage(subBuilder);
            ForwardingProfileExportRequest = subBuilder;
            break;
          }
          case 354: {
            global::Protocol.ForwardingProfileImportRequest subBuilder = new global::Protocol.ForwardingProfileImportRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileImportRequest) {
              subBuilder.MergeFrom(ForwardingProfileImportRequest);
            }
            input.ReadMessage(subBuilder);
            ForwardingProfileImportRequest = subBuilder;
            break;
          }
          case 362: {
            global::Protocol.IncreasePacliUsageRequest subBuilder = new global::Protocol.IncreasePacliUsageRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.IncreasePacliUsageRequest) {
              subBuilder.MergeFrom(IncreasePacliUsageRequest);
            }
            input.ReadMessage(subBuilder);
            IncreasePacliUsageRequest = subBuilder;
            break;
          }
          case 370: {
            global::Protocol.SetClientCertificateRequest subBuilder = new global::Protocol.SetClientCertificateRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetClientCertificateRequest) {
              subBuilder.MergeFrom(SetClientCertificateRequest);
            }
            input.ReadMessage(subBuilder);
            SetClientCertificateRequest = subBuilder;
            break;
          }
          case 386: {
            global::Protocol.RequirePasswordToElevateRequest subBuilder = new global::Protocol.RequirePasswordToElevateRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.RequirePasswordToElevateRequest) {
              subBuilder.MergeFrom(RequirePasswordToElevateRequest);
            }
            input.ReadMessage(subBuilder);
            RequirePasswordToElevateRequest = subBuilder;
            break;
          }
          case 394: {
            global::Protocol.ForwardingProfileResetHitsRequest subBuilder = new global::Protocol.ForwardingProfileResetHitsRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileResetHitsRequest) {
              subBuilder.MergeFrom(ForwardingProfileResetHitsRequest);
            }
            input.ReadMessage(subBuilder);
            ForwardingProfileResetHitsRequest = subBuilder;
            break;
          }
          case 402: {
            global::Protocol.EnableAccessExperienceRequest subBuilder = new global::Protocol.EnableAccessExperienceRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EnableAccessExperienceRequest) {
              subBuilder.MergeFrom(EnableAccessExperienceRequest);
            }
            input.ReadMessage(subBuilder);
            EnableAccessExperienceRequest = subBuilder;
            break;
          }
          case 410: {
            global::Protocol.DisableAccessExperienceRequest subBuilder = new global::Protocol.DisableAccessExperienceRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.DisableAccessExperienceRequest) {
              subBuilder.MergeFrom(DisableAccessExperienceRequest);
            }
            input.ReadMessage(subBuilder);
            DisableAccessExperienceRequest = subBuilder;
            break;
          }
          case 418: {
            global::Protocol.DisplayNotificationRequest subBuilder = new global::Protocol.DisplayNotificationRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.DisplayNotificationRequest) {
              subBuilder.MergeFrom(DisplayNotificationRequest);
            }
            input.ReadMessage(subBuilder);
            DisplayNotificationRequest = subBuilder;
            break;
          }
          case 426: {
            global::Protocol.NotificationClickedRequest subBuilder = new global::Protocol.NotificationClickedRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.NotificationClickedRequest) {
              subBuilder.MergeFrom(NotificationClickedRequest);
            }
            input.ReadMessage(subBuilder);
            NotificationClickedRequest = subBuilder;
            break;
          }
          case 434: {
            global::Protocol.IsNotificationsEnabledRequest subBuilder = new global::Protocol.IsNotificationsEnabledRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.IsNotificationsEnabledRequest) {
              subBuilder.MergeFrom(IsNotificationsEnabledRequest);
            }
            input.ReadMessage(subBuilder);
            IsNotificationsEnabledRequest = subBuilder;
            break;
          }
          case 442: {
            global::Protocol.NotificationsEnabledStatusRequest subBuilder = new global::Protocol.NotificationsEnabledStatusRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.NotificationsEnabledStatusRequest) {
              subBuilder.MergeFrom(NotificationsEnabledStatusRequest);
            }
            input.ReadMessage(subBuilder);
            NotificationsEnabledStatusRequest = subBuilder;
            break;
          }
          case 450: {
            global::Protocol.EdlpSettingsRequest subBuilder = new global::Protocol.EdlpSettingsRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EdlpSettingsRequest) {
              subBuilder.MergeFrom(EdlpSettingsRequest);
            }
            input.ReadMessage(subBuilder);
            EdlpSettingsRequest = subBuilder;
            break;
          }
          case 458: {
            global::Protocol.EdlpLogRequest subBuilder = new global::Protocol.EdlpLogRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EdlpLogRequest) {
              subBuilder.MergeFrom(EdlpLogRequest);
            }
            input.ReadMessage(subBuilder);
            EdlpLogRequest = subBuilder;
            break;
          }
          case 466: {
            global::Protocol.ForwardingProfileRdnsExportRequest subBuilder = new global::Protocol.ForwardingProfileRdnsExportRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileRdnsExportRequest) {
              subBuilder.MergeFrom(ForwardingProfileRdnsExportRequest);
            }
            input.ReadMessage(subBuilder);
            ForwardingProfileRdnsExportRequest = subBuilder;
            break;
          }
          case 474: {
            global::Protocol.ForwardingProfileRdnsClearRequest subBuilder = new global::Protocol.ForwardingProfileRdnsClearRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileRdnsClearRequest) {
              subBuilder.MergeFrom(ForwardingProfileRdnsClearRequest);
            }
            input.ReadMessage(subBuilder);
            ForwardingProfileRdnsClearRequest = subBuilder;
            break;
          }
          case 482: {
            global::Protocol.ProxyStateRequest subBuilder = new global::Protocol.ProxyStateRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ProxyStateRequest) {
              subBuilder.MergeFrom(ProxyStateRequest);
            }
            input.ReadMessage(subBuilder);
            ProxyStateRequest = subBuilder;
            break;
          }
          case 490: {
            global::Protocol.ProxyDataRequest subBuilder = new global::Protocol.ProxyDataRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ProxyDataRequest) {
              subBuilder.MergeFrom(ProxyDataRequest);
            }
            input.ReadMessage(subBuilder);
            ProxyDataRequest = subBuilder;
            break;
          }
          case 498: {
            global::Protocol.WiFiInterfacesRequest subBuilder = new global::Protocol.WiFiInterfacesRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.WifiInterfacesRequest) {
              subBuilder.MergeFrom(WifiInterfacesRequest);
            }
            input.ReadMessage(subBuilder);
            WifiInterfacesRequest = subBuilder;
            break;
          }
          case 506: {
            global::Protocol.GetWiFiInterfacesRequest subBuilder = new global::Protocol.GetWiFiInterfacesRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetWifiInterfacesRequest) {
              subBuilder.MergeFrom(GetWifiInterfacesRequest);
            }
            input.ReadMessage(subBuilder);
            GetWifiInterfacesRequest = subBuilder;
            break;
          }
          case 514: {
            global::Protocol.GetLocationServicesAuthorizationStatusRequest subBuilder = new global::Protocol.GetLocationServicesAuthorizationStatusRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetLocationServicesAuthorizationStatusRequest) {
              subBuilder.MergeFrom(GetLocationServicesAuthorizationStatusRequest);
            }
            input.ReadMessage(subBuilder);
            GetLocationServicesAuthorizationStatusRequest = subBuilder;
            break;
          }
          case 522: {
            global::Protocol.StartLocationServicesRequest subBuilder = new global::Protocol.StartLocationServicesRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.StartLocationServicesRequest) {
              subBuilder.MergeFrom(StartLocationServicesRequest);
            }
            input.ReadMessage(subBuilder);
            StartLocationServicesRequest = subBuilder;
            break;
          }
          case 530: {
            global::Protocol.LocationServicesAuthorizationStatusRequest subBuilder = new global::Protocol.LocationServicesAuthorizationStatusRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.LocationServicesAuthorizationStatusRequest) {
              subBuilder.MergeFrom(LocationServicesAuthorizationStatusRequest);
            }
            input.ReadMessage(subBuilder);
            LocationServicesAuthorizationStatusRequest = subBuilder;
            break;
          }
          case 538: {
            global::Protocol.SamlAuthenticationCompletedRequest subBuilder = new global::Protocol.SamlAuthenticationCompletedRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SamlAuthenticationCompletedRequest) {
              subBuilder.MergeFrom(SamlAuthenticationCompletedRequest);
            }
            input.ReadMessage(subBuilder);
            SamlAuthenticationCompletedRequest = subBuilder;
            break;
          }
          case 546: {
            global::Protocol.LoginWithUserCredentialsRequest subBuilder = new global::Protocol.LoginWithUserCredentialsRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.LoginWithUserCredentialsRequest) {
              subBuilder.MergeFrom(LoginWithUserCredentialsRequest);
            }
            input.ReadMessage(subBuilder);
            LoginWithUserCredentialsRequest = subBuilder;
            break;
          }
          case 554: {
            global::Protocol.GetBrowserStatusRequest subBuilder = new global::Protocol.GetBrowserStatusRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetBrowserStatusRequest) {
              subBuilder.MergeFrom(GetBrowserStatusRequest);
            }
            input.ReadMessage(subBuilder);
            GetBrowserStatusRequest = subBuilder;
            break;
          }
          case 562: {
            global::Protocol.UseExternalBrowserRequest subBuilder = new global::Protocol.UseExternalBrowserRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.UseExternalBrowserRequest) {
              subBuilder.MergeFrom(UseExternalBrowserRequest);
            }
            input.ReadMessage(subBuilder);
            UseExternalBrowserRequest = subBuilder;
            break;
          }
          case 570: {
            global::Protocol.SetInsightsEngineReportProtocolRequest subBuilder = new global::Protocol.SetInsightsEngineReportProtocolRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetInsightsEngineReport) {
              subBuilder.MergeFrom(SetInsightsEngineReport);
            }
            input.ReadMessage(subBuilder);
            SetInsightsEngineReport = subBuilder;
            break;
          }
          case 578: {
            global::Protocol.StartPADiagnosticRecordRequest subBuilder = new global::Protocol.StartPADiagnosticRecordRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.StartPadiagnosticRecordRequest) {
              subBuilder.MergeFrom(StartPadiagnosticRecordRequest);
            }
            input.ReadMessage(subBuilder);
            StartPadiagnosticRecordRequest = subBuilder;
            break;
          }
          case 586: {
            global::Protocol.StopPADiagnosticRecordRequest subBuilder = new global::Protocol.StopPADiagnosticRecordRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.StopPadiagnosticRecordRequest) {
              subBuilder.MergeFrom(StopPadiagnosticRecordRequest);
            }
            input.ReadMessage(subBuilder);
            StopPadiagnosticRecordRequest = subBuilder;
            break;
          }
          case 594: {
            global::Protocol.TriggerInsightsEngineSnapshotRequest subBuilder = new global::Protocol.TriggerInsightsEngineSnapshotRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.TriggerInsightsEngineSnapshotRequest) {
              subBuilder.MergeFrom(TriggerInsightsEngineSnapshotRequest);
            }
            input.ReadMessage(subBuilder);
            TriggerInsightsEngineSnapshotRequest = subBuilder;
            break;
          }
          case 602: {
            global::Protocol.ExtendGatewaySessionRequest subBuilder = new global::Protocol.ExtendGatewaySessionRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ExtendGatewaySessionRequest) {
              subBuilder.MergeFrom(ExtendGatewaySessionRequest);
            }
            input.ReadMessage(subBuilder);
            ExtendGatewaySessionRequest = subBuilder;
            break;
          }
          case 610: {
            global::Protocol.CheckCaptivePortalRequest subBuilder = new global::Protocol.CheckCaptivePortalRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.CheckCaptivePortalRequest) {
              subBuilder.MergeFrom(CheckCaptivePortalRequest);
            }
            input.ReadMessage(subBuilder);
            CheckCaptivePortalRequest = subBuilder;
            break;
          }
          case 618: {
            global::Protocol.EdlpLoglevelRequest subBuilder = new global::Protocol.EdlpLoglevelRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EdlpLoglevelRequest) {
              subBuilder.MergeFrom(EdlpLoglevelRequest);
            }
            input.ReadMessage(subBuilder);
            EdlpLoglevelRequest = subBuilder;
            break;
          }
          case 626: {
            global::Protocol.InsightsEngineSetStateRequest subBuilder = new global::Protocol.InsightsEngineSetStateRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.InsightsEngineSetStateRequest) {
              subBuilder.MergeFrom(InsightsEngineSetStateRequest);
            }
            input.ReadMessage(subBuilder);
            InsightsEngineSetStateRequest = subBuilder;
            break;
          }
          case 634: {
            global::Protocol.PADiagnosticSetStateRequest subBuilder = new global::Protocol.PADiagnosticSetStateRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.PadiagnosticSetStateRequest) {
              subBuilder.MergeFrom(PadiagnosticSetStateRequest);
            }
            input.ReadMessage(subBuilder);
            PadiagnosticSetStateRequest = subBuilder;
            break;
          }
          case 642: {
            global::Protocol.PADiagnosticDumpPcapRequest subBuilder = new global::Protocol.PADiagnosticDumpPcapRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.PadiagnosticDumpPcapRequest) {
              subBuilder.MergeFrom(PadiagnosticDumpPcapRequest);
            }
            input.ReadMessage(subBuilder);
            PadiagnosticDumpPcapRequest = subBuilder;
            break;
          }
          case 650: {
            global::Protocol.GetInsightsEngineSnapshotRequest subBuilder = new global::Protocol.GetInsightsEngineSnapshotRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetInsightsEngineSnapshotRequest) {
              subBuilder.MergeFrom(GetInsightsEngineSnapshotRequest);
            }
            input.ReadMessage(subBuilder);
            GetInsightsEngineSnapshotRequest = subBuilder;
            break;
          }
          case 658: {
            global::Protocol.ForwardingProfileLanRequest subBuilder = new global::Protocol.ForwardingProfileLanRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileLanRequest) {
              subBuilder.MergeFrom(ForwardingProfileLanRequest);
            }
            input.ReadMessage(subBuilder);
            ForwardingProfileLanRequest = subBuilder;
            break;
          }
          case 666: {
            global::Protocol.EpStatusRequest subBuilder = new global::Protocol.EpStatusRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EpStatusRequest) {
              subBuilder.MergeFrom(EpStatusRequest);
            }
            input.ReadMessage(subBuilder);
            EpStatusRequest = subBuilder;
            break;
          }
          case 674: {
            global::Protocol.EieStatusRequest subBuilder = new global::Protocol.EieStatusRequest();
            if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EieStatusRequest) {
              subBuilder.MergeFrom(EieStatusRequest);
            }
            input.ReadMessage(subBuilder);
            EieStatusRequest = subBuilder;
            break;
          }
        }
      }
    }
    #pragma warning restore CS0162, CS0219
  }
}

#endregion
