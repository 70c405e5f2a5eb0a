  #pragma warning disable 1591, 0612, 3021, 8981
  #region Designer generated code

  using pb = global::Google.Protobuf;
  using pbc = global::Google.Protobuf.Collections;
  using pbr = global::Google.Protobuf.Reflection;
  using scg = global::System.Collections.Generic;
namespace Protocol {
  public sealed partial class ProtocolResponse : pb::IMessage<ProtocolResponse>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ErrorEvent) {
        output.WriteRawTag(10);
        output.WriteMessage(ErrorEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.SamlAuthenticationNeededEvent) {
        output.WriteRawTag(18);
        output.WriteMessage(SamlAuthenticationNeededEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ConnectionProgressEvent) {
        output.WriteRawTag(26);
        output.WriteMessage(ConnectionProgressEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ConnectionFinishedEvent) {
        output.WriteRawTag(34);
        output.WriteMessage(ConnectionFinishedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.StatusDetailsEvent) {
        output.WriteRawTag(50);
        output.WriteMessage(StatusDetailsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.GatewayListDetailsEvent) {
        output.WriteRawTag(58);
        output.WriteMessage(GatewayListDetailsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EpmAddressChangedEvent) {
        output.WriteRawTag(66);
        output.WriteMessage(EpmAddressChangedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ProtectionStateDetailsEvent) {
        output.WriteRawTag(74);
        output.WriteMessage(ProtectionStateDetailsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EpmCapableClientReceivedEvent) {
        output.WriteRawTag(90);
        output.WriteMessage(EpmCapableClientReceivedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EpmTokenChangedEvent) {
        output.WriteRawTag(98);
        output.WriteMessage(EpmTokenChangedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.UninstallStatusEvent) {
        output.WriteRawTag(106);
        output.WriteMessage(UninstallStatusEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ConfigurationImportedEvent) {
        output.WriteRawTag(122);
        output.WriteMessage(ConfigurationImportedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ConfigurationExportedEvent) {
        output.WriteRawTag(130, 1);
        output.WriteMessage(ConfigurationExportedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.LogLevelChangedEvent) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(LogLevelChangedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.AuditLogsListEvent) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(AuditLogsListEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ConfigurationValueEvent) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(ConfigurationValueEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EpmCommandsListEvent) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(EpmCommandsListEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.AgentStateDetailsEvent) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(AgentStateDetailsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.LogoutEvent) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(LogoutEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.SentHipEvent) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(SentHipEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.LastHipReportDetailsEvent) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(LastHipReportDetailsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.HipReportChangedEvent) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(HipReportChangedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.OpswatUpdateStatusEvent) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(OpswatUpdateStatusEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.RemoteShellRequiresApprovalEvent) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(RemoteShellRequiresApprovalEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.SentUpdateHipEvent) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(SentUpdateHipEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ElevationEvent) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(ElevationEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.RemoteShellApprovalEvent) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(RemoteShellApprovalEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.SetHipReportEvent) {
        output.WriteRawTag(130, 2);
        output.WriteMessage(SetHipReportEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.NotCompliantEvent) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(NotCompliantEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.AdemStatusDetailsEvent) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(AdemStatusDetailsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.MfaInfoEvent) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(MfaInfoEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.LogsDetailsEvent) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(LogsDetailsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.PendingEvent) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(PendingEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.GetEpmConfigResponse) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(GetEpmConfigResponse);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.RecentHipNotificationsDetailsEvent) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(RecentHipNotificationsDetailsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EnrollDetailsEvent) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(EnrollDetailsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.TelemetryStatsListEvent) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(TelemetryStatsListEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.TelemetryErrorsListEvent) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(TelemetryErrorsListEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.QuarantineStatusChangedEvent) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(QuarantineStatusChangedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EpmServersListEvent) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(EpmServersListEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.AddEpmEvent) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(AddEpmEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.RemoveEpmEvent) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(RemoveEpmEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.SignOutEvent) {
        output.WriteRawTag(250, 2);
        output.WriteMessage(SignOutEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ProjectListDetailsEvent) {
        output.WriteRawTag(130, 3);
        output.WriteMessage(ProjectListDetailsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.PbaPreLoginEvent) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(PbaPreLoginEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.PbaProjectLoginEvent) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(PbaProjectLoginEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ForwardingProfileEvent) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(ForwardingProfileEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.NetworkEventsEvent) {
        output.WriteRawTag(162, 3);
        output.WriteMessage(NetworkEventsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ForwardingProfileExportEvent) {
        output.WriteRawTag(170, 3);
        output.WriteMessage(ForwardingProfileExportEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ForwardingProfileImportEvent) {
        output.WriteRawTag(178, 3);
        output.WriteMessage(ForwardingProfileImportEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.HasValidEpmTokenEvent) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(HasValidEpmTokenEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ClientCertificateNeededEvent) {
        output.WriteRawTag(194, 3);
        output.WriteMessage(ClientCertificateNeededEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.RequirePasswordToElevateEvent) {
        output.WriteRawTag(210, 3);
        output.WriteMessage(RequirePasswordToElevateEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ForwardingProfileResetHitsEvent) {
        output.WriteRawTag(218, 3);
        output.WriteMessage(ForwardingProfileResetHitsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ProjectNameChangedEvent) {
        output.WriteRawTag(226, 3);
        output.WriteMessage(ProjectNameChangedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.DisplayNotificationEvent) {
        output.WriteRawTag(234, 3);
        output.WriteMessage(DisplayNotificationEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.NotificationClickedEvent) {
        output.WriteRawTag(242, 3);
        output.WriteMessage(NotificationClickedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.IsNotificationsEnabledEvent) {
        output.WriteRawTag(250, 3);
        output.WriteMessage(IsNotificationsEnabledEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.NotificationsEnabledStatusEvent) {
        output.WriteRawTag(130, 4);
        output.WriteMessage(NotificationsEnabledStatusEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EdlpSettingsEvent) {
        output.WriteRawTag(138, 4);
        output.WriteMessage(EdlpSettingsEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EdlpLogEvent) {
        output.WriteRawTag(146, 4);
        output.WriteMessage(EdlpLogEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ForwardingProfileRdnsExportEvent) {
        output.WriteRawTag(154, 4);
        output.WriteMessage(ForwardingProfileRdnsExportEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ForwardingProfileRdnsClearEvent) {
        output.WriteRawTag(162, 4);
        output.WriteMessage(ForwardingProfileRdnsClearEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ProxyStateEvent) {
        output.WriteRawTag(170, 4);
        output.WriteMessage(ProxyStateEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ProxyDataEvent) {
        output.WriteRawTag(178, 4);
        output.WriteMessage(ProxyDataEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.GetWiFiInterfacesEvent) {
        output.WriteRawTag(186, 4);
        output.WriteMessage(GetWiFiInterfacesEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.WiFiInterfacesEvent) {
        output.WriteRawTag(194, 4);
        output.WriteMessage(WiFiInterfacesEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.GetLocationServicesAuthorizationStatusEvent) {
        output.WriteRawTag(202, 4);
        output.WriteMessage(GetLocationServicesAuthorizationStatusEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.StartLocationServicesEvent) {
        output.WriteRawTag(210, 4);
        output.WriteMessage(StartLocationServicesEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.LocationServicesAuthorizationStatusEvent) {
        output.WriteRawTag(218, 4);
        output.WriteMessage(LocationServicesAuthorizationStatusEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.UserCredentialsNeededEvent) {
        output.WriteRawTag(226, 4);
        output.WriteMessage(UserCredentialsNeededEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.UserAuthenticationFailedEvent) {
        output.WriteRawTag(234, 4);
        output.WriteMessage(UserAuthenticationFailedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.BrowserStatusEvent) {
        output.WriteRawTag(242, 4);
        output.WriteMessage(BrowserStatusEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.CaptivePortalDetectedEvent) {
        output.WriteRawTag(250, 4);
        output.WriteMessage(CaptivePortalDetectedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.CaptivePortalStatusEvent) {
        output.WriteRawTag(130, 5);
        output.WriteMessage(CaptivePortalStatusEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.StartPadiagnosticRecordEvent) {
        output.WriteRawTag(138, 5);
        output.WriteMessage(StartPadiagnosticRecordEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.StopPadiagnosticRecordEvent) {
        output.WriteRawTag(146, 5);
        output.WriteMessage(StopPadiagnosticRecordEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.SessionTimeoutNotifyEvent) {
        output.WriteRawTag(154, 5);
        output.WriteMessage(SessionTimeoutNotifyEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.InactivityLogoutNotifyEvent) {
        output.WriteRawTag(162, 5);
        output.WriteMessage(InactivityLogoutNotifyEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.SetInsightsEngineReportEvent) {
        output.WriteRawTag(170, 5);
        output.WriteMessage(SetInsightsEngineReportEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.InsightsEngineReportChangedEvent) {
        output.WriteRawTag(178, 5);
        output.WriteMessage(InsightsEngineReportChangedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.TriggerInsightsEngineSnapshotEvent) {
        output.WriteRawTag(186, 5);
        output.WriteMessage(TriggerInsightsEngineSnapshotEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.GeneralAuthenticationFailedEvent) {
        output.WriteRawTag(194, 5);
        output.WriteMessage(GeneralAuthenticationFailedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EdlpLoglevelChangedEvent) {
        output.WriteRawTag(202, 5);
        output.WriteMessage(EdlpLoglevelChangedEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.InsightsEngineSetStateEvent) {
        output.WriteRawTag(210, 5);
        output.WriteMessage(InsightsEngineSetStateEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.DisconnectedByTheUserEvent) {
        output.WriteRawTag(218, 5);
        output.WriteMessage(DisconnectedByTheUserEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ReAuthNotifyEvent) {
        output.WriteRawTag(226, 5);
        output.WriteMessage(ReAuthNotifyEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.PadiagnosticSetStateEvent) {
        output.WriteRawTag(234, 5);
        output.WriteMessage(PadiagnosticSetStateEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.PadiagnosticDumpPcapEvent) {
        output.WriteRawTag(242, 5);
        output.WriteMessage(PadiagnosticDumpPcapEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.InsightsEngineSnapshotListEvent) {
        output.WriteRawTag(250, 5);
        output.WriteMessage(InsightsEngineSnapshotListEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ForwardingProfileLanEvent) {
        output.WriteRawTag(130, 6);
        output.WriteMessage(ForwardingProfileLanEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EpStatusEvent) {
        output.WriteRawTag(138, 6);
        output.WriteMessage(EpStatusEvent);
      }
      if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EieStatusEvent) {
        output.WriteRawTag(146, 6);
        output.WriteMessage(EieStatusEvent);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }
}
  #endregion
