using pb = global::Google.Protobuf;

namespace Protocol {

  public sealed partial class ProtocolResponse : pb::IMessage<ProtocolResponse> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;

      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ErrorEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ErrorEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.SamlAuthenticationNeededEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SamlAuthenticationNeededEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ConnectionProgressEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConnectionProgressEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ConnectionFinishedEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConnectionFinishedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.StatusDetailsEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatusDetailsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.GatewayListDetailsEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GatewayListDetailsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EpmAddressChangedEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EpmAddressChangedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ProtectionStateDetailsEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProtectionStateDetailsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EpmCapableClientReceivedEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EpmCapableClientReceivedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EpmTokenChangedEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EpmTokenChangedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.UninstallStatusEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UninstallStatusEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ConfigurationImportedEvent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConfigurationImportedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ConfigurationExportedEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConfigurationExportedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.LogLevelChangedEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogLevelChangedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.AuditLogsListEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AuditLogsListEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ConfigurationValueEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConfigurationValueEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EpmCommandsListEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EpmCommandsListEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.AgentStateDetailsEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AgentStateDetailsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.LogoutEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogoutEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.SentHipEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SentHipEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.LastHipReportDetailsEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LastHipReportDetailsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.HipReportChangedEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HipReportChangedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.OpswatUpdateStatusEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OpswatUpdateStatusEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.RemoteShellRequiresApprovalEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoteShellRequiresApprovalEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.SentUpdateHipEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SentUpdateHipEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ElevationEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ElevationEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.RemoteShellApprovalEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoteShellApprovalEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.SetHipReportEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetHipReportEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.NotCompliantEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NotCompliantEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.AdemStatusDetailsEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AdemStatusDetailsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.MfaInfoEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MfaInfoEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.LogsDetailsEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogsDetailsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.PendingEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PendingEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.GetEpmConfigResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetEpmConfigResponse);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.RecentHipNotificationsDetailsEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RecentHipNotificationsDetailsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EnrollDetailsEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EnrollDetailsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.TelemetryStatsListEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TelemetryStatsListEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.TelemetryErrorsListEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TelemetryErrorsListEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.QuarantineStatusChangedEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuarantineStatusChangedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EpmServersListEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EpmServersListEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.AddEpmEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AddEpmEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.RemoveEpmEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoveEpmEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.SignOutEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SignOutEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ProjectListDetailsEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProjectListDetailsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.PbaPreLoginEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PbaPreLoginEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.PbaProjectLoginEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PbaProjectLoginEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ForwardingProfileEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForwardingProfileEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.NetworkEventsEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NetworkEventsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ForwardingProfileExportEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForwardingProfileExportEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ForwardingProfileImportEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForwardingProfileImportEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.HasValidEpmTokenEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HasValidEpmTokenEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ClientCertificateNeededEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClientCertificateNeededEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.RequirePasswordToElevateEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequirePasswordToElevateEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ForwardingProfileResetHitsEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForwardingProfileResetHitsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ProjectNameChangedEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProjectNameChangedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.DisplayNotificationEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayNotificationEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.NotificationClickedEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NotificationClickedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.IsNotificationsEnabledEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IsNotificationsEnabledEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.NotificationsEnabledStatusEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NotificationsEnabledStatusEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EdlpSettingsEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EdlpSettingsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EdlpLogEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EdlpLogEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ForwardingProfileRdnsExportEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForwardingProfileRdnsExportEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ForwardingProfileRdnsClearEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForwardingProfileRdnsClearEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ProxyStateEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProxyStateEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ProxyDataEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProxyDataEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.GetWiFiInterfacesEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetWiFiInterfacesEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.WiFiInterfacesEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WiFiInterfacesEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.GetLocationServicesAuthorizationStatusEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetLocationServicesAuthorizationStatusEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.StartLocationServicesEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartLocationServicesEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.LocationServicesAuthorizationStatusEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocationServicesAuthorizationStatusEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.UserCredentialsNeededEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserCredentialsNeededEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.UserAuthenticationFailedEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserAuthenticationFailedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.BrowserStatusEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BrowserStatusEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.CaptivePortalDetectedEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CaptivePortalDetectedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.CaptivePortalStatusEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CaptivePortalStatusEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.StartPadiagnosticRecordEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartPadiagnosticRecordEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.StopPadiagnosticRecordEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StopPadiagnosticRecordEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.SessionTimeoutNotifyEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SessionTimeoutNotifyEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.InactivityLogoutNotifyEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InactivityLogoutNotifyEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.SetInsightsEngineReportEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetInsightsEngineReportEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.InsightsEngineReportChangedEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InsightsEngineReportChangedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.TriggerInsightsEngineSnapshotEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerInsightsEngineSnapshotEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.GeneralAuthenticationFailedEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GeneralAuthenticationFailedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EdlpLoglevelChangedEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EdlpLoglevelChangedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.InsightsEngineSetStateEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InsightsEngineSetStateEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.DisconnectedByTheUserEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisconnectedByTheUserEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ReAuthNotifyEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReAuthNotifyEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.PadiagnosticSetStateEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PadiagnosticSetStateEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.PadiagnosticDumpPcapEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PadiagnosticDumpPcapEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.InsightsEngineSnapshotListEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InsightsEngineSnapshotListEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ForwardingProfileLanEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForwardingProfileLanEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EpStatusEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EpStatusEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EieStatusEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EieStatusEvent);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
  }
}
