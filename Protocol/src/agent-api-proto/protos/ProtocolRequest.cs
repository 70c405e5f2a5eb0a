#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Protocol
{

	#region Messages

	public sealed partial class ProtocolRequest : pb::IMessage<ProtocolRequest>, pb::IBufferMessage
	{
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize()
		{
			int size = 0;
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.Connect) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(Connect);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.Disconnect) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(Disconnect);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetStatus) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetStatus);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetGatewayList) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetGatewayList);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetEpmAddress) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetEpmAddress);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.Protect) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(Protect);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SendEpmCapableClient) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(SendEpmCapableClient);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetEpmUserRefreshToken) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetEpmUserRefreshToken);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ImportConfiguration) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(ImportConfiguration);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ExportConfiguration) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExportConfiguration);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetLogLevel) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetLogLevel);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetAuditLogs) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetAuditLogs);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetConfigurationValue) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetConfigurationValue);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetEpmCommands) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetEpmCommands);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.AgentState) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(AgentState);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.Logout) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(Logout);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SendHipReport) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendHipReport);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetLastHipReport) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetLastHipReport);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetHipReport) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetHipReport);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.RemoteShellApproval) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoteShellApproval);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.UpdateHipLibrary) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateHipLibrary);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.Elevation) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(Elevation);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetAdemStatusRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetAdemStatusRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetLogsRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetLogsRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetEpmConfig) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetEpmConfig);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetRecentHipNotifications) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetRecentHipNotifications);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetTelemetryStats) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetTelemetryStats);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetTelemetryErrors) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetTelemetryErrors);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SendUiTelemetry) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendUiTelemetry);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetEpmServersList) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetEpmServersList);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.AddEpm) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(AddEpm);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.RemoveEpm) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoveEpm);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SignOut) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(SignOut);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.PbaLoginProject) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(PbaLoginProject);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetProjectList) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetProjectList);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForwardingProfileRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.NetworkEventsRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(NetworkEventsRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileExportRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForwardingProfileExportRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileImportRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForwardingProfileImportRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.IncreasePacliUsageRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(IncreasePacliUsageRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetClientCertificateRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetClientCertificateRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.RequirePasswordToElevateRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequirePasswordToElevateRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileResetHitsRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForwardingProfileResetHitsRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EnableAccessExperienceRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(EnableAccessExperienceRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.DisableAccessExperienceRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisableAccessExperienceRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.DisplayNotificationRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayNotificationRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.NotificationClickedRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(NotificationClickedRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.IsNotificationsEnabledRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(IsNotificationsEnabledRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.NotificationsEnabledStatusRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(NotificationsEnabledStatusRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EdlpSettingsRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(EdlpSettingsRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EdlpLogRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(EdlpLogRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileRdnsExportRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForwardingProfileRdnsExportRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileRdnsClearRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForwardingProfileRdnsClearRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ProxyStateRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProxyStateRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ProxyDataRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProxyDataRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.WifiInterfacesRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(WifiInterfacesRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetWifiInterfacesRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetWifiInterfacesRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetLocationServicesAuthorizationStatusRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetLocationServicesAuthorizationStatusRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.StartLocationServicesRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartLocationServicesRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.LocationServicesAuthorizationStatusRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocationServicesAuthorizationStatusRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SamlAuthenticationCompletedRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(SamlAuthenticationCompletedRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.LoginWithUserCredentialsRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(LoginWithUserCredentialsRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetBrowserStatusRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetBrowserStatusRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.UseExternalBrowserRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(UseExternalBrowserRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.SetInsightsEngineReport) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetInsightsEngineReport);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.StartPadiagnosticRecordRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartPadiagnosticRecordRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.StopPadiagnosticRecordRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(StopPadiagnosticRecordRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.TriggerInsightsEngineSnapshotRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerInsightsEngineSnapshotRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ExtendGatewaySessionRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtendGatewaySessionRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.CheckCaptivePortalRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(CheckCaptivePortalRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EdlpLoglevelRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(EdlpLoglevelRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.InsightsEngineSetStateRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(InsightsEngineSetStateRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.PadiagnosticSetStateRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(PadiagnosticSetStateRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.PadiagnosticDumpPcapRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(PadiagnosticDumpPcapRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.GetInsightsEngineSnapshotRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetInsightsEngineSnapshotRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.ForwardingProfileLanRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForwardingProfileLanRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EpStatusRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(EpStatusRequest);
			}
			if (protocolRequestsCase_ == ProtocolRequestsOneofCase.EieStatusRequest) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(EieStatusRequest);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}
	}

	#endregion

}

#endregion Designer generated code
