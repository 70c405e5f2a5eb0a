#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Protocol {
  public sealed partial class ProtocolRequest : pb::IMessage<ProtocolRequest>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ProtocolRequest other) {
      if (other == null) {
        return;
      }
      switch (other.ProtocolRequestsCase) {
        case ProtocolRequestsOneofCase.Connect:
          if (Connect == null) {
            Connect = new global::Protocol.ConnectProtocolRequest();
          }
          Connect.MergeFrom(other.Connect);
          break;
        case ProtocolRequestsOneofCase.Disconnect:
          if (Disconnect == null) {
            Disconnect = new global::Protocol.DisconnectProtocolRequest();
          }
          Disconnect.MergeFrom(other.Disconnect);
          break;
        case ProtocolRequestsOneofCase.GetStatus:
          if (GetStatus == null) {
            GetStatus = new global::Protocol.GetStatusProtocolRequest();
          }
          GetStatus.MergeFrom(other.GetStatus);
          break;
        case ProtocolRequestsOneofCase.GetGatewayList:
          if (GetGatewayList == null) {
            GetGatewayList = new global::Protocol.GetGatewayListProtocolRequest();
          }
          GetGatewayList.MergeFrom(other.GetGatewayList);
          break;
        case ProtocolRequestsOneofCase.SetEpmAddress:
          if (SetEpmAddress == null) {
            SetEpmAddress = new global::Protocol.SetEpmAddressProtocolRequest();
          }
          SetEpmAddress.MergeFrom(other.SetEpmAddress);
          break;
        case ProtocolRequestsOneofCase.Protect:
          if (Protect == null) {
            Protect = new global::Protocol.ProtectProtocolRequest();
          }
          Protect.MergeFrom(other.Protect);
          break;
        case ProtocolRequestsOneofCase.SendEpmCapableClient:
          if (SendEpmCapableClient == null) {
            SendEpmCapableClient = new global::Protocol.SendEpmCapableClientProtocolRequest();
          }
          SendEpmCapableClient.MergeFrom(other.SendEpmCapableClient);
          break;
        case ProtocolRequestsOneofCase.SetEpmUserRefreshToken:
          if (SetEpmUserRefreshToken == null) {
            SetEpmUserRefreshToken = new global::Protocol.SetEpmUserRefreshTokenProtocolRequest();
          }
          SetEpmUserRefreshToken.MergeFrom(other.SetEpmUserRefreshToken);
          break;
        case ProtocolRequestsOneofCase.ImportConfiguration:
          if (ImportConfiguration == null) {
            ImportConfiguration = new global::Protocol.ImportConfigurationProtocolRequest();
          }
          ImportConfiguration.MergeFrom(other.ImportConfiguration);
          break;
        case ProtocolRequestsOneofCase.ExportConfiguration:
          if (ExportConfiguration == null) {
            ExportConfiguration = new global::Protocol.ExportConfigurationProtocolRequest();
          }
          ExportConfiguration.MergeFrom(other.ExportConfiguration);
          break;
        case ProtocolRequestsOneofCase.SetLogLevel:
          if (SetLogLevel == null) {
            SetLogLevel = new global::Protocol.SetLogLevelProtocolRequest();
          }
          SetLogLevel.MergeFrom(other.SetLogLevel);
          break;
        case ProtocolRequestsOneofCase.GetAuditLogs:
          if (GetAuditLogs == null) {
            GetAuditLogs = new global::Protocol.GetAuditLogsProtocolRequest();
          }
          GetAuditLogs.MergeFrom(other.GetAuditLogs);
          break;
        case ProtocolRequestsOneofCase.GetConfigurationValue:
          if (GetConfigurationValue == null) {
            GetConfigurationValue = new global::Protocol.GetConfigurationValueProtocolRequest();
          }
          GetConfigurationValue.MergeFrom(other.GetConfigurationValue);
          break;
        case ProtocolRequestsOneofCase.GetEpmCommands:
          if (GetEpmCommands == null) {
            GetEpmCommands = new global::Protocol.GetEpmCommandsProtocolRequest();
          }
          GetEpmCommands.MergeFrom(other.GetEpmCommands);
          break;
        case ProtocolRequestsOneofCase.AgentState:
          if (AgentState == null) {
            AgentState = new global::Protocol.AgentStateProtocolRequest();
          }
          AgentState.MergeFrom(other.AgentState);
          break;
        case ProtocolRequestsOneofCase.Logout:
          if (Logout == null) {
            Logout = new global::Protocol.LogoutProtocolRequest();
          }
          Logout.MergeFrom(other.Logout);
          break;
        case ProtocolRequestsOneofCase.SendHipReport:
          if (SendHipReport == null) {
            SendHipReport = new global::Protocol.SendHIPReportProtocolRequest();
          }
          SendHipReport.MergeFrom(other.SendHipReport);
          break;
        case ProtocolRequestsOneofCase.GetLastHipReport:
          if (GetLastHipReport == null) {
            GetLastHipReport = new global::Protocol.GetLastHIPReportProtocolRequest();
          }
          GetLastHipReport.MergeFrom(other.GetLastHipReport);
          break;
        case ProtocolRequestsOneofCase.SetHipReport:
          if (SetHipReport == null) {
            SetHipReport = new global::Protocol.SetHipReportProtocolRequest();
          }
          SetHipReport.MergeFrom(other.SetHipReport);
          break;
        case ProtocolRequestsOneofCase.RemoteShellApproval:
          if (RemoteShellApproval == null) {
            RemoteShellApproval = new global::Protocol.RemoteShellApprovalRequest();
          }
          RemoteShellApproval.MergeFrom(other.RemoteShellApproval);
          break;
        case ProtocolRequestsOneofCase.UpdateHipLibrary:
          if (UpdateHipLibrary == null) {
            UpdateHipLibrary = new global::Protocol.UpdateHIPLibraryProtocolRequest();
          }
          UpdateHipLibrary.MergeFrom(other.UpdateHipLibrary);
          break;
        case ProtocolRequestsOneofCase.Elevation:
          if (Elevation == null) {
            Elevation = new global::Protocol.ElevationRequest();
          }
          Elevation.MergeFrom(other.Elevation);
          break;
        case ProtocolRequestsOneofCase.GetAdemStatusRequest:
          if (GetAdemStatusRequest == null) {
            GetAdemStatusRequest = new global::Protocol.GetAdemStatusRequest();
          }
          GetAdemStatusRequest.MergeFrom(other.GetAdemStatusRequest);
          break;
        case ProtocolRequestsOneofCase.GetLogsRequest:
          if (GetLogsRequest == null) {
            GetLogsRequest = new global::Protocol.GetLogsRequest();
          }
          GetLogsRequest.MergeFrom(other.GetLogsRequest);
          break;
        case ProtocolRequestsOneofCase.GetEpmConfig:
          if (GetEpmConfig == null) {
            GetEpmConfig = new global::Protocol.GetEpmConfig();
          }
          GetEpmConfig.MergeFrom(other.GetEpmConfig);
          break;
        case ProtocolRequestsOneofCase.GetRecentHipNotifications:
          if (GetRecentHipNotifications == null) {
            GetRecentHipNotifications = new global::Protocol.GetRecentHipNotificationsRequest();
          }
          GetRecentHipNotifications.MergeFrom(other.GetRecentHipNotifications);
          break;
        case ProtocolRequestsOneofCase.GetTelemetryStats:
          if (GetTelemetryStats == null) {
            GetTelemetryStats = new global::Protocol.GetTelemetryStatsProtocolRequest();
          }
          GetTelemetryStats.MergeFrom(other.GetTelemetryStats);
          break;
        case ProtocolRequestsOneofCase.GetTelemetryErrors:
          if (GetTelemetryErrors == null) {
            GetTelemetryErrors = new global::Protocol.GetTelemetryErrorsProtocolRequest();
          }
          GetTelemetryErrors.MergeFrom(other.GetTelemetryErrors);
          break;
        case ProtocolRequestsOneofCase.SendUiTelemetry:
          if (SendUiTelemetry == null) {
            SendUiTelemetry = new global::Protocol.SendUiTelemetryProtocolRequest();
          }
          SendUiTelemetry.MergeFrom(other.SendUiTelemetry);
          break;
        case ProtocolRequestsOneofCase.GetEpmServersList:
          if (GetEpmServersList == null) {
            GetEpmServersList = new global::Protocol.GetEpmServersListProtocolRequest();
          }
          GetEpmServersList.MergeFrom(other.GetEpmServersList);
          break;
        case ProtocolRequestsOneofCase.AddEpm:
          if (AddEpm == null) {
            AddEpm = new global::Protocol.AddEpmProtocolRequest();
          }
          AddEpm.MergeFrom(other.AddEpm);
          break;
        case ProtocolRequestsOneofCase.RemoveEpm:
          if (RemoveEpm == null) {
            RemoveEpm = new global::Protocol.RemoveEpmProtocolRequest();
          }
          RemoveEpm.MergeFrom(other.RemoveEpm);
          break;
        case ProtocolRequestsOneofCase.SignOut:
          if (SignOut == null) {
            SignOut = new global::Protocol.SignOutProtocolRequest();
          }
          SignOut.MergeFrom(other.SignOut);
          break;
        case ProtocolRequestsOneofCase.PbaLoginProject:
          if (PbaLoginProject == null) {
            PbaLoginProject = new global::Protocol.PbaLoginProjectRequest();
          }
          PbaLoginProject.MergeFrom(other.PbaLoginProject);
          break;
        case ProtocolRequestsOneofCase.GetProjectList:
          if (GetProjectList == null) {
            GetProjectList = new global::Protocol.GetProjectListProtocolRequest();
          }
          GetProjectList.MergeFrom(other.GetProjectList);
          break;
        case ProtocolRequestsOneofCase.ForwardingProfileRequest:
          if (ForwardingProfileRequest == null) {
            ForwardingProfileRequest = new global::Protocol.ForwardingProfileRequest();
          }
          ForwardingProfileRequest.MergeFrom(other.ForwardingProfileRequest);
          break;
        case ProtocolRequestsOneofCase.NetworkEventsRequest:
          if (NetworkEventsRequest == null) {
            NetworkEventsRequest = new global::Protocol.NetworkEventsRequest();
          }
          NetworkEventsRequest.MergeFrom(other.NetworkEventsRequest);
          break;
        case ProtocolRequestsOneofCase.ForwardingProfileExportRequest:
          if (ForwardingProfileExportRequest == null) {
            ForwardingProfileExportRequest = new global::Protocol.ForwardingProfileExportRequest();
          }
          ForwardingProfileExportRequest.MergeFrom(other.ForwardingProfileExportRequest);
          break;
        case ProtocolRequestsOneofCase.ForwardingProfileImportRequest:
          if (ForwardingProfileImportRequest == null) {
            ForwardingProfileImportRequest = new global::Protocol.ForwardingProfileImportRequest();
          }
          ForwardingProfileImportRequest.MergeFrom(other.ForwardingProfileImportRequest);
          break;
        case ProtocolRequestsOneofCase.IncreasePacliUsageRequest:
          if (IncreasePacliUsageRequest == null) {
            IncreasePacliUsageRequest = new global::Protocol.IncreasePacliUsageRequest();
          }
          IncreasePacliUsageRequest.MergeFrom(other.IncreasePacliUsageRequest);
          break;
        case ProtocolRequestsOneofCase.SetClientCertificateRequest:
          if (SetClientCertificateRequest == null) {
            SetClientCertificateRequest = new global::Protocol.SetClientCertificateRequest();
          }
          SetClientCertificateRequest.MergeFrom(other.SetClientCertificateRequest);
          break;
        case ProtocolRequestsOneofCase.RequirePasswordToElevateRequest:
          if (RequirePasswordToElevateRequest == null) {
            RequirePasswordToElevateRequest = new global::Protocol.RequirePasswordToElevateRequest();
          }
          RequirePasswordToElevateRequest.MergeFrom(other.RequirePasswordToElevateRequest);
          break;
        case ProtocolRequestsOneofCase.ForwardingProfileResetHitsRequest:
          if (ForwardingProfileResetHitsRequest == null) {
            ForwardingProfileResetHitsRequest = new global::Protocol.ForwardingProfileResetHitsRequest();
          }
          ForwardingProfileResetHitsRequest.MergeFrom(other.ForwardingProfileResetHitsRequest);
          break;
        case ProtocolRequestsOneofCase.EnableAccessExperienceRequest:
          if (EnableAccessExperienceRequest == null) {
            EnableAccessExperienceRequest = new global::Protocol.EnableAccessExperienceRequest();
          }
          EnableAccessExperienceRequest.MergeFrom(other.EnableAccessExperienceRequest);
          break;
        case ProtocolRequestsOneofCase.DisableAccessExperienceRequest:
          if (DisableAccessExperienceRequest == null) {
            DisableAccessExperienceRequest = new global::Protocol.DisableAccessExperienceRequest();
          }
          DisableAccessExperienceRequest.MergeFrom(other.DisableAccessExperienceRequest);
          break;
        case ProtocolRequestsOneofCase.DisplayNotificationRequest:
          if (DisplayNotificationRequest == null) {
            DisplayNotificationRequest = new global::Protocol.DisplayNotificationRequest();
          }
          DisplayNotificationRequest.MergeFrom(other.DisplayNotificationRequest);
          break;
        case ProtocolRequestsOneofCase.NotificationClickedRequest:
          if (NotificationClickedRequest == null) {
            NotificationClickedRequest = new global::Protocol.NotificationClickedRequest();
          }
          NotificationClickedRequest.MergeFrom(other.NotificationClickedRequest);
          break;
        case ProtocolRequestsOneofCase.IsNotificationsEnabledRequest:
          if (IsNotificationsEnabledRequest == null) {
            IsNotificationsEnabledRequest = new global::Protocol.IsNotificationsEnabledRequest();
          }
          IsNotificationsEnabledRequest.MergeFrom(other.IsNotificationsEnabledRequest);
          break;
        case ProtocolRequestsOneofCase.NotificationsEnabledStatusRequest:
          if (NotificationsEnabledStatusRequest == null) {
            NotificationsEnabledStatusRequest = new global::Protocol.NotificationsEnabledStatusRequest();
          }
          NotificationsEnabledStatusRequest.MergeFrom(other.NotificationsEnabledStatusRequest);
          break;
        case ProtocolRequestsOneofCase.EdlpSettingsRequest:
          if (EdlpSettingsRequest == null) {
            EdlpSettingsRequest = new global::Protocol.EdlpSettingsRequest();
          }
          EdlpSettingsRequest.MergeFrom(other.EdlpSettingsRequest);
          break;
        case ProtocolRequestsOneofCase.EdlpLogRequest:
          if (EdlpLogRequest == null) {
            EdlpLogRequest = new global::Protocol.EdlpLogRequest();
          }
          EdlpLogRequest.MergeFrom(other.EdlpLogRequest);
          break;
        case ProtocolRequestsOneofCase.ForwardingProfileRdnsExportRequest:
          if (ForwardingProfileRdnsExportRequest == null) {
            ForwardingProfileRdnsExportRequest = new global::Protocol.ForwardingProfileRdnsExportRequest();
          }
          ForwardingProfileRdnsExportRequest.MergeFrom(other.ForwardingProfileRdnsExportRequest);
          break;
        case ProtocolRequestsOneofCase.ForwardingProfileRdnsClearRequest:
          if (ForwardingProfileRdnsClearRequest == null) {
            ForwardingProfileRdnsClearRequest = new global::Protocol.ForwardingProfileRdnsClearRequest();
          }
          ForwardingProfileRdnsClearRequest.MergeFrom(other.ForwardingProfileRdnsClearRequest);
          break;
        case ProtocolRequestsOneofCase.ProxyStateRequest:
          if (ProxyStateRequest == null) {
            ProxyStateRequest = new global::Protocol.ProxyStateRequest();
          }
          ProxyStateRequest.MergeFrom(other.ProxyStateRequest);
          break;
        case ProtocolRequestsOneofCase.ProxyDataRequest:
          if (ProxyDataRequest == null) {
            ProxyDataRequest = new global::Protocol.ProxyDataRequest();
          }
          ProxyDataRequest.MergeFrom(other.ProxyDataRequest);
          break;
        case ProtocolRequestsOneofCase.WifiInterfacesRequest:
          if (WifiInterfacesRequest == null) {
            WifiInterfacesRequest = new global::Protocol.WiFiInterfacesRequest();
          }
          WifiInterfacesRequest.MergeFrom(other.WifiInterfacesRequest);
          break;
        case ProtocolRequestsOneofCase.GetWifiInterfacesRequest:
          if (GetWifiInterfacesRequest == null) {
            GetWifiInterfacesRequest = new global::Protocol.GetWiFiInterfacesRequest();
          }
          GetWifiInterfacesRequest.MergeFrom(other.GetWifiInterfacesRequest);
          break;
        case ProtocolRequestsOneofCase.GetLocationServicesAuthorizationStatusRequest:
          if (GetLocationServicesAuthorizationStatusRequest == null) {
            GetLocationServicesAuthorizationStatusRequest = new global::Protocol.GetLocationServicesAuthorizationStatusRequest();
          }
          GetLocationServicesAuthorizationStatusRequest.MergeFrom(other.GetLocationServicesAuthorizationStatusRequest);
          break;
        case ProtocolRequestsOneofCase.StartLocationServicesRequest:
          if (StartLocationServicesRequest == null) {
            StartLocationServicesRequest = new global::Protocol.StartLocationServicesRequest();
          }
          StartLocationServicesRequest.MergeFrom(other.StartLocationServicesRequest);
          break;
        case ProtocolRequestsOneofCase.LocationServicesAuthorizationStatusRequest:
          if (LocationServicesAuthorizationStatusRequest == null) {
            LocationServicesAuthorizationStatusRequest = new global::Protocol.LocationServicesAuthorizationStatusRequest();
          }
          LocationServicesAuthorizationStatusRequest.MergeFrom(other.LocationServicesAuthorizationStatusRequest);
          break;
        case ProtocolRequestsOneofCase.SamlAuthenticationCompletedRequest:
          if (SamlAuthenticationCompletedRequest == null) {
            SamlAuthenticationCompletedRequest = new global::Protocol.SamlAuthenticationCompletedRequest();
          }
          SamlAuthenticationCompletedRequest.MergeFrom(other.SamlAuthenticationCompletedRequest);
          break;
        case ProtocolRequestsOneofCase.LoginWithUserCredentialsRequest:
          if (LoginWithUserCredentialsRequest == null) {
            LoginWithUserCredentialsRequest = new global::Protocol.LoginWithUserCredentialsRequest();
          }
          LoginWithUserCredentialsRequest.MergeFrom(other.LoginWithUserCredentialsRequest);
          break;
        case ProtocolRequestsOneofCase.GetBrowserStatusRequest:
          if (GetBrowserStatusRequest == null) {
            GetBrowserStatusRequest = new global::Protocol.GetBrowserStatusRequest();
          }
          GetBrowserStatusRequest.MergeFrom(other.GetBrowserStatusRequest);
          break;
        case ProtocolRequestsOneofCase.UseExternalBrowserRequest:
          if (UseExternalBrowserRequest == null) {
            UseExternalBrowserRequest = new global::Protocol.UseExternalBrowserRequest();
          }
          UseExternalBrowserRequest.MergeFrom(other.UseExternalBrowserRequest);
          break;
        case ProtocolRequestsOneofCase.SetInsightsEngineReport:
          if (SetInsightsEngineReport == null) {
            SetInsightsEngineReport = new global::Protocol.SetInsightsEngineReportProtocolRequest();
          }
          SetInsightsEngineReport.MergeFrom(other.SetInsightsEngineReport);
          break;
        case ProtocolRequestsOneofCase.StartPadiagnosticRecordRequest:
          if (StartPadiagnosticRecordRequest == null) {
            StartPadiagnosticRecordRequest = new global::Protocol.StartPADiagnosticRecordRequest();
          }
          StartPadiagnosticRecordRequest.MergeFrom(other.StartPadiagnosticRecordRequest);
          break;
        case ProtocolRequestsOneofCase.StopPadiagnosticRecordRequest:
          if (StopPadiagnosticRecordRequest == null) {
            StopPadiagnosticRecordRequest = new global::Protocol.StopPADiagnosticRecordRequest();
          }
          StopPadiagnosticRecordRequest.MergeFrom(other.StopPadiagnosticRecordRequest);
          break;
        case ProtocolRequestsOneofCase.TriggerInsightsEngineSnapshotRequest:
          if (TriggerInsightsEngineSnapshotRequest == null) {
            TriggerInsightsEngineSnapshotRequest = new global::Protocol.TriggerInsightsEngineSnapshotRequest();
          }
          TriggerInsightsEngineSnapshotRequest.MergeFrom(other.TriggerInsightsEngineSnapshotRequest);
          break;
        case ProtocolRequestsOneofCase.ExtendGatewaySessionRequest:
          if (ExtendGatewaySessionRequest == null) {
            ExtendGatewaySessionRequest = new global::Protocol.ExtendGatewaySessionRequest();
          }
          ExtendGatewaySessionRequest.MergeFrom(other.ExtendGatewaySessionRequest);
          break;
        case ProtocolRequestsOneofCase.CheckCaptivePortalRequest:
          if (CheckCaptivePortalRequest == null) {
            CheckCaptivePortalRequest = new global::Protocol.CheckCaptivePortalRequest();
          }
          CheckCaptivePortalRequest.MergeFrom(other.CheckCaptivePortalRequest);
          break;
        case ProtocolRequestsOneofCase.EdlpLoglevelRequest:
          if (EdlpLoglevelRequest == null) {
            EdlpLoglevelRequest = new global::Protocol.EdlpLoglevelRequest();
          }
          EdlpLoglevelRequest.MergeFrom(other.EdlpLoglevelRequest);
          break;
        case ProtocolRequestsOneofCase.InsightsEngineSetStateRequest:
          if (InsightsEngineSetStateRequest == null) {
            InsightsEngineSetStateRequest = new global::Protocol.InsightsEngineSetStateRequest();
          }
          InsightsEngineSetStateRequest.MergeFrom(other.InsightsEngineSetStateRequest);
          break;
        case ProtocolRequestsOneofCase.PadiagnosticSetStateRequest:
          if (PadiagnosticSetStateRequest == null) {
            PadiagnosticSetStateRequest = new global::Protocol.PADiagnosticSetStateRequest();
          }
          PadiagnosticSetStateRequest.MergeFrom(other.PadiagnosticSetStateRequest);
          break;
        case ProtocolRequestsOneofCase.PadiagnosticDumpPcapRequest:
          if (PadiagnosticDumpPcapRequest == null) {
            PadiagnosticDumpPcapRequest = new global::Protocol.PADiagnosticDumpPcapRequest();
          }
          PadiagnosticDumpPcapRequest.MergeFrom(other.PadiagnosticDumpPcapRequest);
          break;
        case ProtocolRequestsOneofCase.GetInsightsEngineSnapshotRequest:
          if (GetInsightsEngineSnapshotRequest == null) {
            GetInsightsEngineSnapshotRequest = new global::Protocol.GetInsightsEngineSnapshotRequest();
          }
          GetInsightsEngineSnapshotRequest.MergeFrom(other.GetInsightsEngineSnapshotRequest);
          break;
        case ProtocolRequestsOneofCase.ForwardingProfileLanRequest:
          if (ForwardingProfileLanRequest == null) {
            ForwardingProfileLanRequest = new global::Protocol.ForwardingProfileLanRequest();
          }
          ForwardingProfileLanRequest.MergeFrom(other.ForwardingProfileLanRequest);
          break;
        case ProtocolRequestsOneofCase.EpStatusRequest:
          if (EpStatusRequest == null) {
            EpStatusRequest = new global::Protocol.EpStatusRequest();
          }
          EpStatusRequest.MergeFrom(other.EpStatusRequest);
          break;
        case ProtocolRequestsOneofCase.EieStatusRequest:
          if (EieStatusRequest == null) {
            EieStatusRequest = new global::Protocol.EieStatusRequest();
          }
          EieStatusRequest.MergeFrom(other.EieStatusRequest);
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

  }
}
#endregion Messages

#endregion Designer generated code
