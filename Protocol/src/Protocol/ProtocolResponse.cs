using pb = global::Google.Protobuf;

namespace Protocol {

  #region Messages
  /// <summary>
  /// Message that represents all responses from Agent => UI.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ProtocolResponse : pb::IMessage<ProtocolResponse>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ProtocolResponse other) {
      if (other == null) {
        return;
      }
      switch (other.ProtocolResponsesCase) {
        case ProtocolResponsesOneofCase.ErrorEvent:
          if (ErrorEvent == null) {
            ErrorEvent = new global::Protocol.ErrorEvent();
          }
          ErrorEvent.MergeFrom(other.ErrorEvent);
          break;
        case ProtocolResponsesOneofCase.SamlAuthenticationNeededEvent:
          if (SamlAuthenticationNeededEvent == null) {
            SamlAuthenticationNeededEvent = new global::Protocol.SamlAuthenticationNeededEvent();
          }
          SamlAuthenticationNeededEvent.MergeFrom(other.SamlAuthenticationNeededEvent);
          break;
        case ProtocolResponsesOneofCase.ConnectionProgressEvent:
          if (ConnectionProgressEvent == null) {
            ConnectionProgressEvent = new global::Protocol.ConnectionProgressEvent();
          }
          ConnectionProgressEvent.MergeFrom(other.ConnectionProgressEvent);
          break;
        case ProtocolResponsesOneofCase.ConnectionFinishedEvent:
          if (ConnectionFinishedEvent == null) {
            ConnectionFinishedEvent = new global::Protocol.ConnectionFinishedEvent();
          }
          ConnectionFinishedEvent.MergeFrom(other.ConnectionFinishedEvent);
          break;
        case ProtocolResponsesOneofCase.StatusDetailsEvent:
          if (StatusDetailsEvent == null) {
            StatusDetailsEvent = new global::Protocol.StatusDetailsEvent();
          }
          StatusDetailsEvent.MergeFrom(other.StatusDetailsEvent);
          break;
        case ProtocolResponsesOneofCase.GatewayListDetailsEvent:
          if (GatewayListDetailsEvent == null) {
            GatewayListDetailsEvent = new global::Protocol.GatewayListDetailsEvent();
          }
          GatewayListDetailsEvent.MergeFrom(other.GatewayListDetailsEvent);
          break;
        case ProtocolResponsesOneofCase.EpmAddressChangedEvent:
          if (EpmAddressChangedEvent == null) {
            EpmAddressChangedEvent = new global::Protocol.EpmAddressChangedEvent();
          }
          EpmAddressChangedEvent.MergeFrom(other.EpmAddressChangedEvent);
          break;
        case ProtocolResponsesOneofCase.ProtectionStateDetailsEvent:
          if (ProtectionStateDetailsEvent == null) {
            ProtectionStateDetailsEvent = new global::Protocol.ProtectionStateDetailsEvent();
          }
          ProtectionStateDetailsEvent.MergeFrom(other.ProtectionStateDetailsEvent);
          break;
        case ProtocolResponsesOneofCase.EpmCapableClientReceivedEvent:
          if (EpmCapableClientReceivedEvent == null) {
            EpmCapableClientReceivedEvent = new global::Protocol.EpmCapableClientReceivedEvent();
          }
          EpmCapableClientReceivedEvent.MergeFrom(other.EpmCapableClientReceivedEvent);
          break;
        case ProtocolResponsesOneofCase.EpmTokenChangedEvent:
          if (EpmTokenChangedEvent == null) {
            EpmTokenChangedEvent = new global::Protocol.EpmTokenChangedEvent();
          }
          EpmTokenChangedEvent.MergeFrom(other.EpmTokenChangedEvent);
          break;
        case ProtocolResponsesOneofCase.UninstallStatusEvent:
          if (UninstallStatusEvent == null) {
            UninstallStatusEvent = new global::Protocol.UninstallStatusEvent();
          }
          UninstallStatusEvent.MergeFrom(other.UninstallStatusEvent);
          break;
        case ProtocolResponsesOneofCase.ConfigurationImportedEvent:
          if (ConfigurationImportedEvent == null) {
            ConfigurationImportedEvent = new global::Protocol.ConfigurationImportedEvent();
          }
          ConfigurationImportedEvent.MergeFrom(other.ConfigurationImportedEvent);
          break;
        case ProtocolResponsesOneofCase.ConfigurationExportedEvent:
          if (ConfigurationExportedEvent == null) {
            ConfigurationExportedEvent = new global::Protocol.ConfigurationExportedEvent();
          }
          ConfigurationExportedEvent.MergeFrom(other.ConfigurationExportedEvent);
          break;
        case ProtocolResponsesOneofCase.LogLevelChangedEvent:
          if (LogLevelChangedEvent == null) {
            LogLevelChangedEvent = new global::Protocol.LogLevelChangedEvent();
          }
          LogLevelChangedEvent.MergeFrom(other.LogLevelChangedEvent);
          break;
        case ProtocolResponsesOneofCase.AuditLogsListEvent:
          if (AuditLogsListEvent == null) {
            AuditLogsListEvent = new global::Protocol.AuditLogsListEvent();
          }
          AuditLogsListEvent.MergeFrom(other.AuditLogsListEvent);
          break;
        case ProtocolResponsesOneofCase.ConfigurationValueEvent:
          if (ConfigurationValueEvent == null) {
            ConfigurationValueEvent = new global::Protocol.ConfigurationValueEvent();
          }
          ConfigurationValueEvent.MergeFrom(other.ConfigurationValueEvent);
          break;
        case ProtocolResponsesOneofCase.EpmCommandsListEvent:
          if (EpmCommandsListEvent == null) {
            EpmCommandsListEvent = new global::Protocol.EpmCommandsListEvent();
          }
          EpmCommandsListEvent.MergeFrom(other.EpmCommandsListEvent);
          break;
        case ProtocolResponsesOneofCase.AgentStateDetailsEvent:
          if (AgentStateDetailsEvent == null) {
            AgentStateDetailsEvent = new global::Protocol.AgentStateDetailsEvent();
          }
          AgentStateDetailsEvent.MergeFrom(other.AgentStateDetailsEvent);
          break;
        case ProtocolResponsesOneofCase.LogoutEvent:
          if (LogoutEvent == null) {
            LogoutEvent = new global::Protocol.LogoutEvent();
          }
          LogoutEvent.MergeFrom(other.LogoutEvent);
          break;
        case ProtocolResponsesOneofCase.SentHipEvent:
          if (SentHipEvent == null) {
            SentHipEvent = new global::Protocol.SentHIPEvent();
          }
          SentHipEvent.MergeFrom(other.SentHipEvent);
          break;
        case ProtocolResponsesOneofCase.LastHipReportDetailsEvent:
          if (LastHipReportDetailsEvent == null) {
            LastHipReportDetailsEvent = new global::Protocol.LastHIPReportDetailsEvent();
          }
          LastHipReportDetailsEvent.MergeFrom(other.LastHipReportDetailsEvent);
          break;
        case ProtocolResponsesOneofCase.HipReportChangedEvent:
          if (HipReportChangedEvent == null) {
            HipReportChangedEvent = new global::Protocol.HipReportChangedEvent();
          }
          HipReportChangedEvent.MergeFrom(other.HipReportChangedEvent);
          break;
        case ProtocolResponsesOneofCase.OpswatUpdateStatusEvent:
          if (OpswatUpdateStatusEvent == null) {
            OpswatUpdateStatusEvent = new global::Protocol.OpswatUpdateStatusEvent();
          }
          OpswatUpdateStatusEvent.MergeFrom(other.OpswatUpdateStatusEvent);
          break;
        case ProtocolResponsesOneofCase.RemoteShellRequiresApprovalEvent:
          if (RemoteShellRequiresApprovalEvent == null) {
            RemoteShellRequiresApprovalEvent = new global::Protocol.RemoteShellRequiresApprovalEvent();
          }
          RemoteShellRequiresApprovalEvent.MergeFrom(other.RemoteShellRequiresApprovalEvent);
          break;
        case ProtocolResponsesOneofCase.SentUpdateHipEvent:
          if (SentUpdateHipEvent == null) {
            SentUpdateHipEvent = new global::Protocol.SentUpdateHipEvent();
          }
          SentUpdateHipEvent.MergeFrom(other.SentUpdateHipEvent);
          break;
        case ProtocolResponsesOneofCase.ElevationEvent:
          if (ElevationEvent == null) {
            ElevationEvent = new global::Protocol.ElevationEvent();
          }
          ElevationEvent.MergeFrom(other.ElevationEvent);
          break;
        case ProtocolResponsesOneofCase.RemoteShellApprovalEvent:
          if (RemoteShellApprovalEvent == null) {
            RemoteShellApprovalEvent = new global::Protocol.RemoteShellApprovalEvent();
          }
          RemoteShellApprovalEvent.MergeFrom(other.RemoteShellApprovalEvent);
          break;
        case ProtocolResponsesOneofCase.SetHipReportEvent:
          if (SetHipReportEvent == null) {
            SetHipReportEvent = new global::Protocol.SetHipReportEvent();
          }
          SetHipReportEvent.MergeFrom(other.SetHipReportEvent);
          break;
        case ProtocolResponsesOneofCase.NotCompliantEvent:
          if (NotCompliantEvent == null) {
            NotCompliantEvent = new global::Protocol.NotCompliantEvent();
          }
          NotCompliantEvent.MergeFrom(other.NotCompliantEvent);
          break;
        case ProtocolResponsesOneofCase.AdemStatusDetailsEvent:
          if (AdemStatusDetailsEvent == null) {
            AdemStatusDetailsEvent = new global::Protocol.AdemStatusDetailsEvent();
          }
          AdemStatusDetailsEvent.MergeFrom(other.AdemStatusDetailsEvent);
          break;
        case ProtocolResponsesOneofCase.MfaInfoEvent:
          if (MfaInfoEvent == null) {
            MfaInfoEvent = new global::Protocol.MFAInfoEvent();
          }
          MfaInfoEvent.MergeFrom(other.MfaInfoEvent);
          break;
        case ProtocolResponsesOneofCase.LogsDetailsEvent:
          if (LogsDetailsEvent == null) {
            LogsDetailsEvent = new global::Protocol.LogsDetailsEvent();
          }
          LogsDetailsEvent.MergeFrom(other.LogsDetailsEvent);
          break;
        case ProtocolResponsesOneofCase.PendingEvent:
          if (PendingEvent == null) {
            PendingEvent = new global::Protocol.PendingEvent();
          }
          PendingEvent.MergeFrom(other.PendingEvent);
          break;
        case ProtocolResponsesOneofCase.GetEpmConfigResponse:
          if (GetEpmConfigResponse == null) {
            GetEpmConfigResponse = new global::Protocol.GetEpmConfigResponse();
          }
          GetEpmConfigResponse.MergeFrom(other.GetEpmConfigResponse);
          break;
        case ProtocolResponsesOneofCase.RecentHipNotificationsDetailsEvent:
          if (RecentHipNotificationsDetailsEvent == null) {
            RecentHipNotificationsDetailsEvent = new global::Protocol.RecentHipNotificationsDetailsEvent();
          }
          RecentHipNotificationsDetailsEvent.MergeFrom(other.RecentHipNotificationsDetailsEvent);
          break;
        case ProtocolResponsesOneofCase.EnrollDetailsEvent:
          if (EnrollDetailsEvent == null) {
            EnrollDetailsEvent = new global::Protocol.EnrollDetailsEvent();
          }
          EnrollDetailsEvent.MergeFrom(other.EnrollDetailsEvent);
          break;
        case ProtocolResponsesOneofCase.TelemetryStatsListEvent:
          if (TelemetryStatsListEvent == null) {
            TelemetryStatsListEvent = new global::Protocol.TelemetryStatsListEvent();
          }
          TelemetryStatsListEvent.MergeFrom(other.TelemetryStatsListEvent);
          break;
        case ProtocolResponsesOneofCase.TelemetryErrorsListEvent:
          if (TelemetryErrorsListEvent == null) {
            TelemetryErrorsListEvent = new global::Protocol.TelemetryErrorsListEvent();
          }
          TelemetryErrorsListEvent.MergeFrom(other.TelemetryErrorsListEvent);
          break;
        case ProtocolResponsesOneofCase.QuarantineStatusChangedEvent:
          if (QuarantineStatusChangedEvent == null) {
            QuarantineStatusChangedEvent = new global::Protocol.QuarantineStatusChangedEvent();
          }
          QuarantineStatusChangedEvent.MergeFrom(other.QuarantineStatusChangedEvent);
          break;
        case ProtocolResponsesOneofCase.EpmServersListEvent:
          if (EpmServersListEvent == null) {
            EpmServersListEvent = new global::Protocol.EpmServersListEvent();
          }
          EpmServersListEvent.MergeFrom(other.EpmServersListEvent);
          break;
        case ProtocolResponsesOneofCase.AddEpmEvent:
          if (AddEpmEvent == null) {
            AddEpmEvent = new global::Protocol.AddEpmEvent();
          }
          AddEpmEvent.MergeFrom(other.AddEpmEvent);
          break;
        case ProtocolResponsesOneofCase.RemoveEpmEvent:
          if (RemoveEpmEvent == null) {
            RemoveEpmEvent = new global::Protocol.RemoveEpmEvent();
          }
          RemoveEpmEvent.MergeFrom(other.RemoveEpmEvent);
          break;
        case ProtocolResponsesOneofCase.SignOutEvent:
          if (SignOutEvent == null) {
            SignOutEvent = new global::Protocol.SignOutEvent();
          }
          SignOutEvent.MergeFrom(other.SignOutEvent);
          break;
        case ProtocolResponsesOneofCase.ProjectListDetailsEvent:
          if (ProjectListDetailsEvent == null) {
            ProjectListDetailsEvent = new global::Protocol.ProjectListDetailsEvent();
          }
          ProjectListDetailsEvent.MergeFrom(other.ProjectListDetailsEvent);
          break;
        case ProtocolResponsesOneofCase.PbaPreLoginEvent:
          if (PbaPreLoginEvent == null) {
            PbaPreLoginEvent = new global::Protocol.PbaPreLoginEvent();
          }
          PbaPreLoginEvent.MergeFrom(other.PbaPreLoginEvent);
          break;
        case ProtocolResponsesOneofCase.PbaProjectLoginEvent:
          if (PbaProjectLoginEvent == null) {
            PbaProjectLoginEvent = new global::Protocol.PbaProjectLoginEvent();
          }
          PbaProjectLoginEvent.MergeFrom(other.PbaProjectLoginEvent);
          break;
        case ProtocolResponsesOneofCase.ForwardingProfileEvent:
          if (ForwardingProfileEvent == null) {
            ForwardingProfileEvent = new global::Protocol.ForwardingProfileEvent();
          }
          ForwardingProfileEvent.MergeFrom(other.ForwardingProfileEvent);
          break;
        case ProtocolResponsesOneofCase.NetworkEventsEvent:
          if (NetworkEventsEvent == null) {
            NetworkEventsEvent = new global::Protocol.NetworkEventsEvent();
          }
          NetworkEventsEvent.MergeFrom(other.NetworkEventsEvent);
          break;
        case ProtocolResponsesOneofCase.ForwardingProfileExportEvent:
          if (ForwardingProfileExportEvent == null) {
            ForwardingProfileExportEvent = new global::Protocol.ForwardingProfileExportEvent();
          }
          ForwardingProfileExportEvent.MergeFrom(other.ForwardingProfileExportEvent);
          break;
        case ProtocolResponsesOneofCase.ForwardingProfileImportEvent:
          if (ForwardingProfileImportEvent == null) {
            ForwardingProfileImportEvent = new global::Protocol.ForwardingProfileImportEvent();
          }
          ForwardingProfileImportEvent.MergeFrom(other.ForwardingProfileImportEvent);
          break;
        case ProtocolResponsesOneofCase.HasValidEpmTokenEvent:
          if (HasValidEpmTokenEvent == null) {
            HasValidEpmTokenEvent = new global::Protocol.HasValidEpmTokenEvent();
          }
          HasValidEpmTokenEvent.MergeFrom(other.HasValidEpmTokenEvent);
          break;
        case ProtocolResponsesOneofCase.ClientCertificateNeededEvent:
          if (ClientCertificateNeededEvent == null) {
            ClientCertificateNeededEvent = new global::Protocol.ClientCertificateNeededEvent();
          }
          ClientCertificateNeededEvent.MergeFrom(other.ClientCertificateNeededEvent);
          break;
        case ProtocolResponsesOneofCase.RequirePasswordToElevateEvent:
          if (RequirePasswordToElevateEvent == null) {
            RequirePasswordToElevateEvent = new global::Protocol.RequirePasswordToElevateEvent();
          }
          RequirePasswordToElevateEvent.MergeFrom(other.RequirePasswordToElevateEvent);
          break;
        case ProtocolResponsesOneofCase.ForwardingProfileResetHitsEvent:
          if (ForwardingProfileResetHitsEvent == null) {
            ForwardingProfileResetHitsEvent = new global::Protocol.ForwardingProfileResetHitsEvent();
          }
          ForwardingProfileResetHitsEvent.MergeFrom(other.ForwardingProfileResetHitsEvent);
          break;
        case ProtocolResponsesOneofCase.ProjectNameChangedEvent:
          if (ProjectNameChangedEvent == null) {
            ProjectNameChangedEvent = new global::Protocol.ProjectNameChangedEvent();
          }
          ProjectNameChangedEvent.MergeFrom(other.ProjectNameChangedEvent);
          break;
        case ProtocolResponsesOneofCase.DisplayNotificationEvent:
          if (DisplayNotificationEvent == null) {
            DisplayNotificationEvent = new global::Protocol.DisplayNotificationEvent();
          }
          DisplayNotificationEvent.MergeFrom(other.DisplayNotificationEvent);
          break;
        case ProtocolResponsesOneofCase.NotificationClickedEvent:
          if (NotificationClickedEvent == null) {
            NotificationClickedEvent = new global::Protocol.NotificationClickedEvent();
          }
          NotificationClickedEvent.MergeFrom(other.NotificationClickedEvent);
          break;
        case ProtocolResponsesOneofCase.IsNotificationsEnabledEvent:
          if (IsNotificationsEnabledEvent == null) {
            IsNotificationsEnabledEvent = new global::Protocol.IsNotificationsEnabledEvent();
          }
          IsNotificationsEnabledEvent.MergeFrom(other.IsNotificationsEnabledEvent);
          break;
        case ProtocolResponsesOneofCase.NotificationsEnabledStatusEvent:
          if (NotificationsEnabledStatusEvent == null) {
            NotificationsEnabledStatusEvent = new global::Protocol.NotificationsEnabledStatusEvent();
          }
          NotificationsEnabledStatusEvent.MergeFrom(other.NotificationsEnabledStatusEvent);
          break;
        case ProtocolResponsesOneofCase.EdlpSettingsEvent:
          if (EdlpSettingsEvent == null) {
            EdlpSettingsEvent = new global::Protocol.EdlpSettingsEvent();
          }
          EdlpSettingsEvent.MergeFrom(other.EdlpSettingsEvent);
          break;
        case ProtocolResponsesOneofCase.EdlpLogEvent:
          if (EdlpLogEvent == null) {
            EdlpLogEvent = new global::Protocol.EdlpLogEvent();
          }
          EdlpLogEvent.MergeFrom(other.EdlpLogEvent);
          break;
        case ProtocolResponsesOneofCase.ForwardingProfileRdnsExportEvent:
          if (ForwardingProfileRdnsExportEvent == null) {
            ForwardingProfileRdnsExportEvent = new global::Protocol.ForwardingProfileRdnsExportEvent();
          }
          ForwardingProfileRdnsExportEvent.MergeFrom(other.ForwardingProfileRdnsExportEvent);
          break;
        case ProtocolResponsesOneofCase.ForwardingProfileRdnsClearEvent:
          if (ForwardingProfileRdnsClearEvent == null) {
            ForwardingProfileRdnsClearEvent = new global::Protocol.ForwardingProfileRdnsClearEvent();
          }
          ForwardingProfileRdnsClearEvent.MergeFrom(other.ForwardingProfileRdnsClearEvent);
          break;
        case ProtocolResponsesOneofCase.ProxyStateEvent:
          if (ProxyStateEvent == null) {
            ProxyStateEvent = new global::Protocol.ProxyStateEvent();
          }
          ProxyStateEvent.MergeFrom(other.ProxyStateEvent);
          break;
        case ProtocolResponsesOneofCase.ProxyDataEvent:
          if (ProxyDataEvent == null) {
            ProxyDataEvent = new global::Protocol.ProxyDataEvent();
          }
          ProxyDataEvent.MergeFrom(other.ProxyDataEvent);
          break;
        case ProtocolResponsesOneofCase.GetWiFiInterfacesEvent:
          if (GetWiFiInterfacesEvent == null) {
            GetWiFiInterfacesEvent = new global::Protocol.GetWiFiInterfacesEvent();
          }
          GetWiFiInterfacesEvent.MergeFrom(other.GetWiFiInterfacesEvent);
          break;
        case ProtocolResponsesOneofCase.WiFiInterfacesEvent:
          if (WiFiInterfacesEvent == null) {
            WiFiInterfacesEvent = new global::Protocol.WiFiInterfacesEvent();
          }
          WiFiInterfacesEvent.MergeFrom(other.WiFiInterfacesEvent);
          break;
        case ProtocolResponsesOneofCase.GetLocationServicesAuthorizationStatusEvent:
          if (GetLocationServicesAuthorizationStatusEvent == null) {
            GetLocationServicesAuthorizationStatusEvent = new global::Protocol.GetLocationServicesAuthorizationStatusEvent();
          }
          GetLocationServicesAuthorizationStatusEvent.MergeFrom(other.GetLocationServicesAuthorizationStatusEvent);
          break;
        case ProtocolResponsesOneofCase.StartLocationServicesEvent:
          if (StartLocationServicesEvent == null) {
            StartLocationServicesEvent = new global::Protocol.StartLocationServicesEvent();
          }
          StartLocationServicesEvent.MergeFrom(other.StartLocationServicesEvent);
          break;
        case ProtocolResponsesOneofCase.LocationServicesAuthorizationStatusEvent:
          if (LocationServicesAuthorizationStatusEvent == null) {
            LocationServicesAuthorizationStatusEvent = new global::Protocol.LocationServicesAuthorizationStatusEvent();
          }
          LocationServicesAuthorizationStatusEvent.MergeFrom(other.LocationServicesAuthorizationStatusEvent);
          break;
        case ProtocolResponsesOneofCase.UserCredentialsNeededEvent:
          if (UserCredentialsNeededEvent == null) {
            UserCredentialsNeededEvent = new global::Protocol.UserCredentialsNeededEvent();
          }
          UserCredentialsNeededEvent.MergeFrom(other.UserCredentialsNeededEvent);
          break;
        case ProtocolResponsesOneofCase.UserAuthenticationFailedEvent:
          if (UserAuthenticationFailedEvent == null) {
            UserAuthenticationFailedEvent = new global::Protocol.UserAuthenticationFailedEvent();
          }
          UserAuthenticationFailedEvent.MergeFrom(other.UserAuthenticationFailedEvent);
          break;
        case ProtocolResponsesOneofCase.BrowserStatusEvent:
          if (BrowserStatusEvent == null) {
            BrowserStatusEvent = new global::Protocol.BrowserStatusEvent();
          }
          BrowserStatusEvent.MergeFrom(other.BrowserStatusEvent);
          break;
        case ProtocolResponsesOneofCase.CaptivePortalDetectedEvent:
          if (CaptivePortalDetectedEvent == null) {
            CaptivePortalDetectedEvent = new global::Protocol.CaptivePortalDetectedEvent();
          }
          CaptivePortalDetectedEvent.MergeFrom(other.CaptivePortalDetectedEvent);
          break;
        case ProtocolResponsesOneofCase.CaptivePortalStatusEvent:
          if (CaptivePortalStatusEvent == null) {
            CaptivePortalStatusEvent = new global::Protocol.CaptivePortalStatusEvent();
          }
          CaptivePortalStatusEvent.MergeFrom(other.CaptivePortalStatusEvent);
          break;
        case ProtocolResponsesOneofCase.StartPadiagnosticRecordEvent:
          if (StartPadiagnosticRecordEvent == null) {
            StartPadiagnosticRecordEvent = new global::Protocol.StartPadiagnosticRecordEvent();
          }
          StartPadiagnosticRecordEvent.MergeFrom(other.StartPadiagnosticRecordEvent);
          break;
        case ProtocolResponsesOneofCase.StopPadiagnosticRecordEvent:
          if (StopPadiagnosticRecordEvent == null) {
            StopPadiagnosticRecordEvent = new global::Protocol.StopPadiagnosticRecordEvent();
          }
          StopPadiagnosticRecordEvent.MergeFrom(other.StopPadiagnosticRecordEvent);
          break;
        case ProtocolResponsesOneofCase.SessionTimeoutNotifyEvent:
          if (SessionTimeoutNotifyEvent == null) {
            SessionTimeoutNotifyEvent = new global::Protocol.SessionTimeoutNotifyEvent();
          }
          SessionTimeoutNotifyEvent.MergeFrom(other.SessionTimeoutNotifyEvent);
          break;
        case ProtocolResponsesOneofCase.InactivityLogoutNotifyEvent:
          if (InactivityLogoutNotifyEvent == null) {
            InactivityLogoutNotifyEvent = new global::Protocol.InactivityLogoutNotifyEvent();
          }
          InactivityLogoutNotifyEvent.MergeFrom(other.InactivityLogoutNotifyEvent);
          break;
        case ProtocolResponsesOneofCase.SetInsightsEngineReportEvent:
          if (SetInsightsEngineReportEvent == null) {
            SetInsightsEngineReportEvent = new global::Protocol.SetInsightsEngineReportEvent();
          }
          SetInsightsEngineReportEvent.MergeFrom(other.SetInsightsEngineReportEvent);
          break;
        case ProtocolResponsesOneofCase.InsightsEngineReportChangedEvent:
          if (InsightsEngineReportChangedEvent == null) {
            InsightsEngineReportChangedEvent = new global::Protocol.InsightsEngineReportChangedEvent();
          }
          InsightsEngineReportChangedEvent.MergeFrom(other.InsightsEngineReportChangedEvent);
          break;
        case ProtocolResponsesOneofCase.TriggerInsightsEngineSnapshotEvent:
          if (TriggerInsightsEngineSnapshotEvent == null) {
            TriggerInsightsEngineSnapshotEvent = new global::Protocol.TriggerInsightsEngineSnapshotEvent();
          }
          TriggerInsightsEngineSnapshotEvent.MergeFrom(other.TriggerInsightsEngineSnapshotEvent);
          break;
        case ProtocolResponsesOneofCase.GeneralAuthenticationFailedEvent:
          if (GeneralAuthenticationFailedEvent == null) {
            GeneralAuthenticationFailedEvent = new global::Protocol.GeneralAuthenticationFailedEvent();
          }
          GeneralAuthenticationFailedEvent.MergeFrom(other.GeneralAuthenticationFailedEvent);
          break;
        case ProtocolResponsesOneofCase.EdlpLoglevelChangedEvent:
          if (EdlpLoglevelChangedEvent == null) {
            EdlpLoglevelChangedEvent = new global::Protocol.EdlpLoglevelChangedEvent();
          }
          EdlpLoglevelChangedEvent.MergeFrom(other.EdlpLoglevelChangedEvent);
          break;
        case ProtocolResponsesOneofCase.InsightsEngineSetStateEvent:
          if (InsightsEngineSetStateEvent == null) {
            InsightsEngineSetStateEvent = new global::Protocol.InsightsEngineSetStateEvent();
          }
          InsightsEngineSetStateEvent.MergeFrom(other.InsightsEngineSetStateEvent);
          break;
        case ProtocolResponsesOneofCase.DisconnectedByTheUserEvent:
          if (DisconnectedByTheUserEvent == null) {
            DisconnectedByTheUserEvent = new global::Protocol.DisconnectedByTheUserEvent();
          }
          DisconnectedByTheUserEvent.MergeFrom(other.DisconnectedByTheUserEvent);
          break;
        case ProtocolResponsesOneofCase.ReAuthNotifyEvent:
          if (ReAuthNotifyEvent == null) {
            ReAuthNotifyEvent = new global::Protocol.ReAuthNotifyEvent();
          }
          ReAuthNotifyEvent.MergeFrom(other.ReAuthNotifyEvent);
          break;
        case ProtocolResponsesOneofCase.PadiagnosticSetStateEvent:
          if (PadiagnosticSetStateEvent == null) {
            PadiagnosticSetStateEvent = new global::Protocol.PadiagnosticSetStateEvent();
          }
          PadiagnosticSetStateEvent.MergeFrom(other.PadiagnosticSetStateEvent);
          break;
        case ProtocolResponsesOneofCase.PadiagnosticDumpPcapEvent:
          if (PadiagnosticDumpPcapEvent == null) {
            PadiagnosticDumpPcapEvent = new global::Protocol.PadiagnosticDumpPcapEvent();
          }
          PadiagnosticDumpPcapEvent.MergeFrom(other.PadiagnosticDumpPcapEvent);
          break;
        case ProtocolResponsesOneofCase.InsightsEngineSnapshotListEvent:
          if (InsightsEngineSnapshotListEvent == null) {
            InsightsEngineSnapshotListEvent = new global::Protocol.InsightsEngineSnapshotListEvent();
          }
          InsightsEngineSnapshotListEvent.MergeFrom(other.InsightsEngineSnapshotListEvent);
          break;
        case ProtocolResponsesOneofCase.ForwardingProfileLanEvent:
          if (ForwardingProfileLanEvent == null) {
            ForwardingProfileLanEvent = new global::Protocol.ForwardingProfileLanEvent();
          }
          ForwardingProfileLanEvent.MergeFrom(other.ForwardingProfileLanEvent);
          break;
        case ProtocolResponsesOneofCase.EpStatusEvent:
          if (EpStatusEvent == null) {
            EpStatusEvent = new global::Protocol.EpStatusEvent();
          }
          EpStatusEvent.MergeFrom(other.EpStatusEvent);
          break;
        case ProtocolResponsesOneofCase.EieStatusEvent:
          if (EieStatusEvent == null) {
            EieStatusEvent = new global::Protocol.EieStatusEvent();
          }
          EieStatusEvent.MergeFrom(other.EieStatusEvent);
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }

  #endregion

}
