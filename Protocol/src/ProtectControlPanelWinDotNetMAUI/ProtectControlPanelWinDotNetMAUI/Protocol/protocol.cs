#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  #region Messages
  public sealed partial class ProtocolRequest : pb::IMessage<ProtocolRequest>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.Connect) hash ^= Connect.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.Disconnect) hash ^= Disconnect.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetStatus) hash ^= GetStatus.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetGatewayList) hash ^= GetGatewayList.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetEpmAddress) hash ^= SetEpmAddress.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.Protect) hash ^= Protect.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SendEpmCapableClient) hash ^= SendEpmCapableClient.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetEpmUserRefreshToken) hash ^= SetEpmUserRefreshToken.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ImportConfiguration) hash ^= ImportConfiguration.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ExportConfiguration) hash ^= ExportConfiguration.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetLogLevel) hash ^= SetLogLevel.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetAuditLogs) hash ^= GetAuditLogs.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetConfigurationValue) hash ^= GetConfigurationValue.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetEpmCommands) hash ^= GetEpmCommands.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.AgentState) hash ^= AgentState.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.Logout) hash ^= Logout.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SendHipReport) hash ^= SendHipReport.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetLastHipReport) hash ^= GetLastHipReport.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetHipReport) hash ^= SetHipReport.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.RemoteShellApproval) hash ^= RemoteShellApproval.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.UpdateHipLibrary) hash ^= UpdateHipLibrary.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.Elevation) hash ^= Elevation.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetAdemStatusRequest) hash ^= GetAdemStatusRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetLogsRequest) hash ^= GetLogsRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetEpmConfig) hash ^= GetEpmConfig.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetRecentHipNotifications) hash ^= GetRecentHipNotifications.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetTelemetryStats) hash ^= GetTelemetryStats.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetTelemetryErrors) hash ^= GetTelemetryErrors.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SendUiTelemetry) hash ^= SendUiTelemetry.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetEpmServersList) hash ^= GetEpmServersList.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.AddEpm) hash ^= AddEpm.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.RemoveEpm) hash ^= RemoveEpm.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SignOut) hash ^= SignOut.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.PbaLoginProject) hash ^= PbaLoginProject.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetProjectList) hash ^= GetProjectList.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileRequest) hash ^= ForwardingProfileRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.NetworkEventsRequest) hash ^= NetworkEventsRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileExportRequest) hash ^= ForwardingProfileExportRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileImportRequest) hash ^= ForwardingProfileImportRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.IncreasePacliUsageRequest) hash ^= IncreasePacliUsageRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetClientCertificateRequest) hash ^= SetClientCertificateRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.RequirePasswordToElevateRequest) hash ^= RequirePasswordToElevateRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileResetHitsRequest) hash ^= ForwardingProfileResetHitsRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EnableAccessExperienceRequest) hash ^= EnableAccessExperienceRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.DisableAccessExperienceRequest) hash ^= DisableAccessExperienceRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.DisplayNotificationRequest) hash ^= DisplayNotificationRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.NotificationClickedRequest) hash ^= NotificationClickedRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.IsNotificationsEnabledRequest) hash ^= IsNotificationsEnabledRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.NotificationsEnabledStatusRequest) hash ^= NotificationsEnabledStatusRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EdlpSettingsRequest) hash ^= EdlpSettingsRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EdlpLogRequest) hash ^= EdlpLogRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileRdnsExportRequest) hash ^= ForwardingProfileRdnsExportRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileRdnsClearRequest) hash ^= ForwardingProfileRdnsClearRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ProxyStateRequest) hash ^= ProxyStateRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ProxyDataRequest) hash ^= ProxyDataRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.WifiInterfacesRequest) hash ^= WifiInterfacesRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetWifiInterfacesRequest) hash ^= GetWifiInterfacesRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetLocationServicesAuthorizationStatusRequest) hash ^= GetLocationServicesAuthorizationStatusRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.StartLocationServicesRequest) hash ^= StartLocationServicesRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.LocationServicesAuthorizationStatusRequest) hash ^= LocationServicesAuthorizationStatusRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SamlAuthenticationCompletedRequest) hash ^= SamlAuthenticationCompletedRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.LoginWithUserCredentialsRequest) hash ^= LoginWithUserCredentialsRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetBrowserStatusRequest) hash ^= GetBrowserStatusRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.UseExternalBrowserRequest) hash ^= UseExternalBrowserRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetInsightsEngineReport) hash ^= SetInsightsEngineReport.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.StartPadiagnosticRecordRequest) hash ^= StartPadiagnosticRecordRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.StopPadiagnosticRecordRequest) hash ^= StopPadiagnosticRecordRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.TriggerInsightsEngineSnapshotRequest) hash ^= TriggerInsightsEngineSnapshotRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ExtendGatewaySessionRequest) hash ^= ExtendGatewaySessionRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.CheckCaptivePortalRequest) hash ^= CheckCaptivePortalRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EdlpLoglevelRequest) hash ^= EdlpLoglevelRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.InsightsEngineSetStateRequest) hash ^= InsightsEngineSetStateRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.PadiagnosticSetStateRequest) hash ^= PadiagnosticSetStateRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.PadiagnosticDumpPcapRequest) hash ^= PadiagnosticDumpPcapRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetInsightsEngineSnapshotRequest) hash ^= GetInsightsEngineSnapshotRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileLanRequest) hash ^= ForwardingProfileLanRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EpStatusRequest) hash ^= EpStatusRequest.GetHashCode();
      if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EieStatusRequest) hash ^= EieStatusRequest.GetHashCode();
      hash ^= (int) protocolRequestsCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
  }

  #endregion

}

#endregion Designer generated code
