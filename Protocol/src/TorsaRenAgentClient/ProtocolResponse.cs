#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;

namespace Protocol {
  public sealed partial class ProtocolResponse : pb::IMessage<ProtocolResponse>
      , pb::IBufferMessage
   {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.ErrorEvent) hash ^= ErrorEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.SamlAuthenticationNeededEvent) hash ^= SamlAuthenticationNeededEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.ConnectionProgressEvent) hash ^= ConnectionProgressEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.ConnectionFinishedEvent) hash ^= ConnectionFinishedEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.StatusDetailsEvent) hash ^= StatusDetailsEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.GatewayListDetailsEvent) hash ^= GatewayListDetailsEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.EpmAddressChangedEvent) hash ^= EpmAddressChangedEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.ProtectionStateDetailsEvent) hash ^= ProtectionStateDetailsEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.EpmCapableClientReceivedEvent) hash ^= EpmCapableClientReceivedEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.EpmTokenChangedEvent) hash ^= EpmTokenChangedEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.UninstallStatusEvent) hash ^= UninstallStatusEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.ConfigurationImportedEvent) hash ^= ConfigurationImportedEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.ConfigurationExportedEvent) hash ^= ConfigurationExportedEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.LogLevelChangedEvent) hash ^= LogLevelChangedEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.AuditLogsListEvent) hash ^= AuditLogsListEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.ConfigurationValueEvent) hash ^= ConfigurationValueEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.EpmCommandsListEvent) hash ^= EpmCommandsListEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.AgentStateDetailsEvent) hash ^= AgentStateDetailsEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.LogoutEvent) hash ^= LogoutEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.SentHipEvent) hash ^= SentHipEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.LastHipReportDetailsEvent) hash ^= LastHipReportDetailsEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.HipReportChangedEvent) hash ^= HipReportChangedEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.OpswatUpdateStatusEvent) hash ^= OpswatUpdateStatusEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.RemoteShellRequiresApprovalEvent) hash ^= RemoteShellRequiresApprovalEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.SentUpdateHipEvent) hash ^= SentUpdateHipEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.ElevationEvent) hash ^= ElevationEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.RemoteShellApprovalEvent) hash ^= RemoteShellApprovalEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.SetHipReportEvent) hash ^= SetHipReportEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.NotCompliantEvent) hash ^= NotCompliantEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.AdemStatusDetailsEvent) hash ^= AdemStatusDetailsEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.MfaInfoEvent) hash ^= MfaInfoEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.LogsDetailsEvent) hash ^= LogsDetailsEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.PendingEvent) hash ^= PendingEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.GetEpmConfigResponse) hash ^= GetEpmConfigResponse.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.RecentHipNotificationsDetailsEvent) hash ^= RecentHipNotificationsDetailsEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.EnrollDetailsEvent) hash ^= EnrollDetailsEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.TelemetryStatsListEvent) hash ^= TelemetryStatsListEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.TelemetryErrorsListEvent) hash ^= TelemetryErrorsListEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.QuarantineStatusChangedEvent) hash ^= QuarantineStatusChangedEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.EpmServersListEvent) hash ^= EpmServersListEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.AddEpmEvent) hash ^= AddEpmEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.RemoveEpmEvent) hash ^= RemoveEpmEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.SignOutEvent) hash ^= SignOutEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.ProjectListDetailsEvent) hash ^= ProjectListDetailsEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.PbaPreLoginEvent) hash ^= PbaPreLoginEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.PbaProjectLoginEvent) hash ^= PbaProjectLoginEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.ForwardingProfileEvent) hash ^= ForwardingProfileEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.NetworkEventsEvent) hash ^= NetworkEventsEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.ForwardingProfileExportEvent) hash ^= ForwardingProfileExportEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.ForwardingProfileImportEvent) hash ^= ForwardingProfileImportEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.HasValidEpmTokenEvent) hash ^= HasValidEpmTokenEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.ClientCertificateNeededEvent) hash ^= ClientCertificateNeededEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.RequirePasswordToElevateEvent) hash ^= RequirePasswordToElevateEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.ForwardingProfileResetHitsEvent) hash ^= ForwardingProfileResetHitsEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.ProjectNameChangedEvent) hash ^= ProjectNameChangedEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.DisplayNotificationEvent) hash ^= DisplayNotificationEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.NotificationClickedEvent) hash ^= NotificationClickedEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.IsNotificationsEnabledEvent) hash ^= IsNotificationsEnabledEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.NotificationsEnabledStatusEvent) hash ^= NotificationsEnabledStatusEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.EdlpSettingsEvent) hash ^= EdlpSettingsEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.EdlpLogEvent) hash ^= EdlpLogEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.ForwardingProfileRdnsExportEvent) hash ^= ForwardingProfileRdnsExportEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.ForwardingProfileRdnsClearEvent) hash ^= ForwardingProfileRdnsClearEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.ProxyStateEvent) hash ^= ProxyStateEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.ProxyDataEvent) hash ^= ProxyDataEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.GetWiFiInterfacesEvent) hash ^= GetWiFiInterfacesEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.WiFiInterfacesEvent) hash ^= WiFiInterfacesEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.GetLocationServicesAuthorizationStatusEvent) hash ^= GetLocationServicesAuthorizationStatusEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.StartLocationServicesEvent) hash ^= StartLocationServicesEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.LocationServicesAuthorizationStatusEvent) hash ^= LocationServicesAuthorizationStatusEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.UserCredentialsNeededEvent) hash ^= UserCredentialsNeededEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.UserAuthenticationFailedEvent) hash ^= UserAuthenticationFailedEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.BrowserStatusEvent) hash ^= BrowserStatusEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.CaptivePortalDetectedEvent) hash ^= CaptivePortalDetectedEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.CaptivePortalStatusEvent) hash ^= CaptivePortalStatusEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.StartPadiagnosticRecordEvent) hash ^= StartPadiagnosticRecordEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.StopPadiagnosticRecordEvent) hash ^= StopPadiagnosticRecordEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.SessionTimeoutNotifyEvent) hash ^= SessionTimeoutNotifyEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.InactivityLogoutNotifyEvent) hash ^= InactivityLogoutNotifyEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.SetInsightsEngineReportEvent) hash ^= SetInsightsEngineReportEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.InsightsEngineReportChangedEvent) hash ^= InsightsEngineReportChangedEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.TriggerInsightsEngineSnapshotEvent) hash ^= TriggerInsightsEngineSnapshotEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.GeneralAuthenticationFailedEvent) hash ^= GeneralAuthenticationFailedEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.EdlpLoglevelChangedEvent) hash ^= EdlpLoglevelChangedEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.InsightsEngineSetStateEvent) hash ^= InsightsEngineSetStateEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.DisconnectedByTheUserEvent) hash ^= DisconnectedByTheUserEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.ReAuthNotifyEvent) hash ^= ReAuthNotifyEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.PadiagnosticSetStateEvent) hash ^= PadiagnosticSetStateEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.PadiagnosticDumpPcapEvent) hash ^= PadiagnosticDumpPcapEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.InsightsEngineSnapshotListEvent) hash ^= InsightsEngineSnapshotListEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.ForwardingProfileLanEvent) hash ^= ForwardingProfileLanEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.EpStatusEvent) hash ^= EpStatusEvent.GetHashCode();
      if (protocolResponsesCase_ == ProtocolResponse.ProtocolResponsesOneofCase.EieStatusEvent) hash ^= EieStatusEvent.GetHashCode();
      hash ^= (int) protocolResponsesCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
  }

}

#endregion
