#pragma warning disable 1591, 0612, 3021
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
    public StartPADiagnosticRecordRequest StartPadiagnosticRecordRequest {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.StartPadiagnosticRecordRequest ? (StartPADiagnosticRecordRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.StartPadiagnosticRecordRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StopPADiagnosticRecordRequest StopPadiagnosticRecordRequest {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.StopPadiagnosticRecordRequest ? (StopPADiagnosticRecordRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.StopPadiagnosticRecordRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TriggerInsightsEngineSnapshotRequest TriggerInsightsEngineSnapshotRequest {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.TriggerInsightsEngineSnapshotRequest ? (TriggerInsightsEngineSnapshotRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.TriggerInsightsEngineSnapshotRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExtendGatewaySessionRequest ExtendGatewaySessionRequest {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.ExtendGatewaySessionRequest ? (ExtendGatewaySessionRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.ExtendGatewaySessionRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CheckCaptivePortalRequest CheckCaptivePortalRequest {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.CheckCaptivePortalRequest ? (CheckCaptivePortalRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.CheckCaptivePortalRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EdlpLoglevelRequest EdlpLoglevelRequest {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.EdlpLoglevelRequest ? (EdlpLoglevelRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.EdlpLoglevelRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InsightsEngineSetStateRequest InsightsEngineSetStateRequest {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.InsightsEngineSetStateRequest ? (InsightsEngineSetStateRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.InsightsEngineSetStateRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PADiagnosticSetStateRequest PadiagnosticSetStateRequest {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.PadiagnosticSetStateRequest ? (PADiagnosticSetStateRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.PadiagnosticSetStateRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PADiagnosticDumpPcapRequest PadiagnosticDumpPcapRequest {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.PadiagnosticDumpPcapRequest ? (PADiagnosticDumpPcapRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.PadiagnosticDumpPcapRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetInsightsEngineSnapshotRequest GetInsightsEngineSnapshotRequest {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.GetInsightsEngineSnapshotRequest ? (GetInsightsEngineSnapshotRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.GetInsightsEngineSnapshotRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForwardingProfileLanRequest ForwardingProfileLanRequest {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileLanRequest ? (ForwardingProfileLanRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.ForwardingProfileLanRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EpStatusRequest EpStatusRequest {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.EpStatusRequest ? (EpStatusRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.EpStatusRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EieStatusRequest EieStatusRequest {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.EieStatusRequest ? (EieStatusRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.EieStatusRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProtocolRequestsOneofCase ProtocolRequestsCase {
      get { return protocolRequestsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProtocolRequests() {
      protocolRequestsCase_ = ProtocolRequestsOneofCase.None;
      protocolRequests_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ProtocolRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ProtocolRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Connect, other.Connect)) return false;
      if (!object.Equals(Disconnect, other.Disconnect)) return false;
      if (!object.Equals(GetStatus, other.GetStatus)) return false;
      if (!object.Equals(GetGatewayList, other.GetGatewayList)) return false;
      if (!object.Equals(SetEpmAddress, other.SetEpmAddress)) return false;
      if (!object.Equals(Protect, other.Protect)) return false;
      if (!object.Equals(SendEpmCapableClient, other.SendEpmCapableClient)) return false;
      if (!object.Equals(SetEpmUserRefreshToken, other.SetEpmUserRefreshToken)) return false;
      if (!object.Equals(ImportConfiguration, other.ImportConfiguration)) return false;
      if (!object.Equals(ExportConfiguration, other.ExportConfiguration)) return false;
      if (!object.Equals(SetLogLevel, other.SetLogLevel)) return false;
      if (!object.Equals(GetAuditLogs, other.GetAuditLogs)) return false;
      if (!object.Equals(GetConfigurationValue, other.GetConfigurationValue)) return false;
      if (!object.Equals(GetEpmCommands, other.GetEpmCommands)) return false;
      if (!object.Equals(AgentState, other.AgentState)) return false;
      if (!object.Equals(Logout, other.Logout)) return false;
      if (!object.Equals(SendHipReport, other.SendHipReport)) return false;
      if (!object.Equals(GetLastHipReport, other.GetLastHipReport)) return false;
      if (!object.Equals(SetHipReport, other.SetHipReport)) return false;
      if (!object.Equals(RemoteShellApproval, other.RemoteShellApproval)) return false;
      if (!object.Equals(UpdateHipLibrary, other.UpdateHipLibrary)) return false;
      if (!object.Equals(Elevation, other.Elevation)) return false;
      if (!object.Equals(GetAdemStatusRequest, other.GetAdemStatusRequest)) return false;
      if (!object.Equals(GetLogsRequest, other.GetLogsRequest)) return false;
      if (!object.Equals(GetEpmConfig, other.GetEpmConfig)) return false;
      if (!object.Equals(GetRecentHipNotifications, other.GetRecentHipNotifications)) return false;
      if (!object.Equals(GetTelemetryStats, other.GetTelemetryStats)) return false;
      if (!object.Equals(GetTelemetryErrors, other.GetTelemetryErrors)) return false;
      if (!object.Equals(SendUiTelemetry, other.SendUiTelemetry)) return false;
      if (!object.Equals(GetEpmServersList, other.GetEpmServersList)) return false;
      if (!object.Equals(AddEpm, other.AddEpm)) return false;
      if (!object.Equals(RemoveEpm, other.RemoveEpm)) return false;
      if (!object.Equals(SignOut, other.SignOut)) return false;
      if (!object.Equals(PbaLoginProject, other.PbaLoginProject)) return false;
      if (!object.Equals(GetProjectList, other.GetProjectList)) return false;
      if (!object.Equals(ForwardingProfileRequest, other.ForwardingProfileRequest)) return false;
      if (!object.Equals(NetworkEventsRequest, other.NetworkEventsRequest)) return false;
      if (!object.Equals(ForwardingProfileExportRequest, other.ForwardingProfileExportRequest)) return false;
      if (!object.Equals(ForwardingProfileImportRequest, other.ForwardingProfileImportRequest)) return false;
      if (!object.Equals(IncreasePacliUsageRequest, other.IncreasePacliUsageRequest)) return false;
      if (!object.Equals(SetClientCertificateRequest, other.SetClientCertificateRequest)) return false;
      if (!object.Equals(RequirePasswordToElevateRequest, other.RequirePasswordToElevateRequest)) return false;
      if (!object.Equals(ForwardingProfileResetHitsRequest, other.ForwardingProfileResetHitsRequest)) return false;
      if (!object.Equals(EnableAccessExperienceRequest, other.EnableAccessExperienceRequest)) return false;
      if (!object.Equals(DisableAccessExperienceRequest, other.DisableAccessExperienceRequest)) return false;
      if (!object.Equals(DisplayNotificationRequest, other.DisplayNotificationRequest)) return false;
      if (!object.Equals(NotificationClickedRequest, other.NotificationClickedRequest)) return false;
      if (!object.Equals(IsNotificationsEnabledRequest, other.IsNotificationsEnabledRequest)) return false;
      if (!object.Equals(NotificationsEnabledStatusRequest, other.NotificationsEnabledStatusRequest)) return false;
      if (!object.Equals(EdlpSettingsRequest, other.EdlpSettingsRequest)) return false;
      if (!object.Equals(EdlpLogRequest, other.EdlpLogRequest)) return false;
      if (!object.Equals(ForwardingProfileRdnsExportRequest, other.ForwardingProfileRdnsExportRequest)) return false;
      if (!object.Equals(ForwardingProfileRdnsClearRequest, other.ForwardingProfileRdnsClearRequest)) return false;
      if (!object.Equals(ProxyStateRequest, other.ProxyStateRequest)) return false;
      if (!object.Equals(ProxyDataRequest, other.ProxyDataRequest)) return false;
      if (!object.Equals(WifiInterfacesRequest, other.WifiInterfacesRequest)) return false;
      if (!object.Equals(GetWifiInterfacesRequest, other.GetWifiInterfacesRequest)) return false;
      if (!object.Equals(GetLocationServicesAuthorizationStatusRequest, other.GetLocationServicesAuthorizationStatusRequest)) return false;
      if (!object.Equals(StartLocationServicesRequest, other.StartLocationServicesRequest)) return false;
      if (!object.Equals(LocationServicesAuthorizationStatusRequest, other.LocationServicesAuthorizationStatusRequest)) return false;
      if (!object.Equals(SamlAuthenticationCompletedRequest, other.SamlAuthenticationCompletedRequest)) return false;
      if (!object.Equals(LoginWithUserCredentialsRequest, other.LoginWithUserCredentialsRequest)) return false;
      if (!object.Equals(GetBrowserStatusRequest, other.GetBrowserStatusRequest)) return false;
      if (!object.Equals(UseExternalBrowserRequest, other.UseExternalBrowserRequest)) return false;
      if (!object.Equals(SetInsightsEngineReport, other.SetInsightsEngineReport)) return false;
      if (!object.Equals(StartPadiagnosticRecordRequest, other.StartPadiagnosticRecordRequest)) return false;
      if (!object.Equals(StopPadiagnosticRecordRequest, other.StopPadiagnosticRecordRequest)) return false;
      if (!object.Equals(TriggerInsightsEngineSnapshotRequest, other.TriggerInsightsEngineSnapshotRequest)) return false;
      if (!object.Equals(ExtendGatewaySessionRequest, other.ExtendGatewaySessionRequest)) return false;
      if (!object.Equals(CheckCaptivePortalRequest, other.CheckCaptivePortalRequest)) return false;
      if (!object.Equals(EdlpLoglevelRequest, other.EdlpLoglevelRequest)) return false;
      if (!object.Equals(InsightsEngineSetStateRequest, other.InsightsEngineSetStateRequest)) return false;
      if (!object.Equals(PadiagnosticSetStateRequest, other.PadiagnosticSetStateRequest)) return false;
      if (!object.Equals(PadiagnosticDumpPcapRequest, other.PadiagnosticDumpPcapRequest)) return false;
      if (!object.Equals(GetInsightsEngineSnapshotRequest, other.GetInsightsEngineSnapshotRequest)) return false;
      if (!object.Equals(ForwardingProfileLanRequest, other.ForwardingProfileLanRequest)) return false;
      if (!object.Equals(EpStatusRequest, other.EpStatusRequest)) return false;
      if (!object.Equals(EieStatusRequest, other.EieStatusRequest)) return false;
      if (ProtocolRequestsCase != other.ProtocolRequestsCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
  }
}
#endregion
