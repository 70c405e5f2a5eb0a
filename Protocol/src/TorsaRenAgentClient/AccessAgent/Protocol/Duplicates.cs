using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;

namespace Protocol
{
    #region Messages
    public sealed partial class ProtocolRequest : pb::IMessage<ProtocolRequest>
        , pb::IBufferMessage
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.Connect) {
            output.WriteRawTag(10);
            output.WriteMessage(Connect);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.Disconnect) {
            output.WriteRawTag(AgentStateFieldNumber);
            output.WriteMessage(Disconnect);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetStatus) {
            output.WriteRawTag(ElevationFieldNumber);
            output.WriteMessage(GetStatus);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetGatewayList) {
            output.WriteRawTag(SendUiTelemetryFieldNumber);
            output.WriteMessage(GetGatewayList);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetEpmAddress) {
            output.WriteRawTag(NetworkEventsRequestFieldNumber);
            output.WriteMessage(SetEpmAddress);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.Protect) {
            output.WriteRawTag(EnableAccessExperienceRequestFieldNumber);
            output.WriteMessage(Protect);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SendEpmCapableClient) {
            output.WriteRawTag(LocationServicesAuthorizationStatusRequestFieldNumber);
            output.WriteMessage(SendEpmCapableClient);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetEpmUserRefreshToken) {
            output.WriteRawTag(TriggerInsightsEngineSnapshotRequestFieldNumber);
            output.WriteMessage(SetEpmUserRefreshToken);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ImportConfiguration) {
            output.WriteRawTag(98);
            output.WriteMessage(ImportConfiguration);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ExportConfiguration) {
            output.WriteRawTag(106);
            output.WriteMessage(ExportConfiguration);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetLogLevel) {
            output.WriteRawTag(114);
            output.WriteMessage(SetLogLevel);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetAuditLogs) {
            output.WriteRawTag(122);
            output.WriteMessage(GetAuditLogs);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetConfigurationValue) {
            output.WriteRawTag(130, 1);
            output.WriteMessage(GetConfigurationValue);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetEpmCommands) {
            output.WriteRawTag(138, 1);
            output.WriteMessage(GetEpmCommands);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.AgentState) {
            output.WriteRawTag(146, 1);
            output.WriteMessage(AgentState);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.Logout) {
            output.WriteRawTag(154, 1);
            output.WriteMessage(Logout);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SendHipReport) {
            output.WriteRawTag(162, 1);
            output.WriteMessage(SendHipReport);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetLastHipReport) {
            output.WriteRawTag(170, 1);
            output.WriteMessage(GetLastHipReport);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetHipReport) {
            output.WriteRawTag(178, 1);
            output.WriteMessage(SetHipReport);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.RemoteShellApproval) {
            output.WriteRawTag(194, 1);
            output.WriteMessage(RemoteShellApproval);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.UpdateHipLibrary) {
            output.WriteRawTag(202, 1);
            output.WriteMessage(UpdateHipLibrary);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.Elevation) {
            output.WriteRawTag(210, 1);
            output.WriteMessage(Elevation);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetAdemStatusRequest) {
            output.WriteRawTag(218, 1);
            output.WriteMessage(GetAdemStatusRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetLogsRequest) {
            output.WriteRawTag(226, 1);
            output.WriteMessage(GetLogsRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetEpmConfig) {
            output.WriteRawTag(234, 1);
            output.WriteMessage(GetEpmConfig);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetRecentHipNotifications) {
            output.WriteRawTag(242, 1);
            output.WriteMessage(GetRecentHipNotifications);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetTelemetryStats) {
            output.WriteRawTag(130, 2);
            output.WriteMessage(GetTelemetryStats);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetTelemetryErrors) {
            output.WriteRawTag(138, 2);
            output.WriteMessage(GetTelemetryErrors);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SendUiTelemetry) {
            output.WriteRawTag(146, 2);
            output.WriteMessage(SendUiTelemetry);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetEpmServersList) {
            output.WriteRawTag(154, 2);
            output.WriteMessage(GetEpmServersList);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.AddEpm) {
            output.WriteRawTag(162, 2);
            output.WriteMessage(AddEpm);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.RemoveEpm) {
            output.WriteRawTag(170, 2);
            output.WriteMessage(RemoveEpm);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SignOut) {
            output.WriteRawTag(178, 2);
            output.WriteMessage(SignOut);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.PbaLoginProject) {
            output.WriteRawTag(186, 2);
            output.WriteMessage(PbaLoginProject);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetProjectList) {
            output.WriteRawTag(194, 2);
            output.WriteMessage(GetProjectList);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileRequest) {
            output.WriteRawTag(202, 2);
            output.WriteMessage(ForwardingProfileRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.NetworkEventsRequest) {
            output.WriteRawTag(210, 2);
            output.WriteMessage(NetworkEventsRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileExportRequest) {
            output.WriteRawTag(218, 2);
            output.WriteMessage(ForwardingProfileExportRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileImportRequest) {
            output.WriteRawTag(226, 2);
            output.WriteMessage(ForwardingProfileImportRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.IncreasePacliUsageRequest) {
            output.WriteRawTag(234, 2);
            output.WriteMessage(IncreasePacliUsageRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetClientCertificateRequest) {
            output.WriteRawTag(242, 2);
            output.WriteMessage(SetClientCertificateRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.RequirePasswordToElevateRequest) {
            output.WriteRawTag(130, 3);
            output.WriteMessage(RequirePasswordToElevateRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileResetHitsRequest) {
            output.WriteRawTag(138, 3);
            output.WriteMessage(ForwardingProfileResetHitsRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EnableAccessExperienceRequest) {
            output.WriteRawTag(146, 3);
            output.WriteMessage(EnableAccessExperienceRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.DisableAccessExperienceRequest) {
            output.WriteRawTag(154, 3);
            output.WriteMessage(DisableAccessExperienceRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.DisplayNotificationRequest) {
            output.WriteRawTag(162, 3);
            output.WriteMessage(DisplayNotificationRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.NotificationClickedRequest) {
            output.WriteRawTag(170, 3);
            output.WriteMessage(NotificationClickedRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.IsNotificationsEnabledRequest) {
            output.WriteRawTag(178, 3);
            output.WriteMessage(IsNotificationsEnabledRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.NotificationsEnabledStatusRequest) {
            output.WriteRawTag(186, 3);
            output.WriteMessage(NotificationsEnabledStatusRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EdlpSettingsRequest) {
            output.WriteRawTag(194, 3);
            output.WriteMessage(EdlpSettingsRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EdlpLogRequest) {
            output.WriteRawTag(202, 3);
            output.WriteMessage(EdlpLogRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileRdnsExportRequest) {
            output.WriteRawTag(210, 3);
            output.WriteMessage(ForwardingProfileRdnsExportRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileRdnsClearRequest) {
            output.WriteRawTag(218, 3);
            output.WriteMessage(ForwardingProfileRdnsClearRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ProxyStateRequest) {
            output.WriteRawTag(226, 3);
            output.WriteMessage(ProxyStateRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ProxyDataRequest) {
            output.WriteRawTag(234, 3);
            output.WriteMessage(ProxyDataRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.WifiInterfacesRequest) {
            output.WriteRawTag(242, 3);
            output.WriteMessage(WifiInterfacesRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetWifiInterfacesRequest) {
            output.WriteRawTag(250, 3);
            output.WriteMessage(GetWifiInterfacesRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetLocationServicesAuthorizationStatusRequest) {
            output.WriteRawTag(130, 4);
            output.WriteMessage(GetLocationServicesAuthorizationStatusRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.StartLocationServicesRequest) {
            output.WriteRawTag(138, 4);
            output.WriteMessage(StartLocationServicesRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.LocationServicesAuthorizationStatusRequest) {
            output.WriteRawTag(146, 4);
            output.WriteMessage(LocationServicesAuthorizationStatusRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SamlAuthenticationCompletedRequest) {
            output.WriteRawTag(154, 4);
            output.WriteMessage(SamlAuthenticationCompletedRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.LoginWithUserCredentialsRequest) {
            output.WriteRawTag(162, 4);
            output.WriteMessage(LoginWithUserCredentialsRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetBrowserStatusRequest) {
            output.WriteRawTag(170, 4);
            output.WriteMessage(GetBrowserStatusRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.UseExternalBrowserRequest) {
            output.WriteRawTag(178, 4);
            output.WriteMessage(UseExternalBrowserRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetInsightsEngineReport) {
            output.WriteRawTag(186, 4);
            output.WriteMessage(SetInsightsEngineReport);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.StartPadiagnosticRecordRequest) {
            output.WriteRawTag(194, 4);
            output.WriteMessage(StartPadiagnosticRecordRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.StopPadiagnosticRecordRequest) {
            output.WriteRawTag(202, 4);
            output.WriteMessage(StopPadiagnosticRecordRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.TriggerInsightsEngineSnapshotRequest) {
            output.WriteRawTag(210, 4);
            output.WriteMessage(TriggerInsightsEngineSnapshotRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ExtendGatewaySessionRequest) {
            output.WriteRawTag(218, 4);
            output.WriteMessage(ExtendGatewaySessionRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.CheckCaptivePortalRequest) {
            output.WriteRawTag(226, 4);
            output.WriteMessage(CheckCaptivePortalRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EdlpLoglevelRequest) {
            output.WriteRawTag(234, 4);
            output.WriteMessage(EdlpLoglevelRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.InsightsEngineSetStateRequest) {
            output.WriteRawTag(242, 4);
            output.WriteMessage(InsightsEngineSetStateRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.PadiagnosticSetStateRequest) {
            output.WriteRawTag(250, 4);
            output.WriteMessage(PadiagnosticSetStateRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.PadiagnosticDumpPcapRequest) {
            output.WriteRawTag(130, 5);
            output.WriteMessage(PadiagnosticDumpPcapRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetInsightsEngineSnapshotRequest) {
            output.WriteRawTag(138, 5);
            output.WriteMessage(GetInsightsEngineSnapshotRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileLanRequest) {
            output.WriteRawTag(146, 5);
            output.WriteMessage(ForwardingProfileLanRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EpStatusRequest) {
            output.WriteRawTag(154, 5);
            output.WriteMessage(EpStatusRequest);
          }
          if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EieStatusRequest) {
            output.WriteRawTag(162, 5);
            output.WriteMessage(EieStatusRequest);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
    }
    #endregion
}
#pragma warning restore 1591
