#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  #region Messages
  /// <summary>
  /// Message that gets passed from the TorsaRen Agent GUI to the TorsaRen Agent service
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ProtocolRequest : pb::IMessage<ProtocolRequest>
      , pb::IBufferMessage
  {
    private pb::UnknownFieldSet _unknownFields;
    
    

    /// <summary>Field number for the "Connect" field.</summary>
    public const int ConnectFieldNumber = 1;
    /// <summary>Field number for the "Disconnect" field.</summary>
    public const int DisconnectFieldNumber = 2;
    /// <summary>Field number for the "GetStatus" field.</summary>
    public const int GetStatusFieldNumber = 3;
    /// <summary>Field number for the "GetGatewayList" field.</summary>
    public const int GetGatewayListFieldNumber = 4;
    /// <summary>Field number for the "SetEpmAddress" field.</summary>
    public const int SetEpmAddressFieldNumber = 5;
    /// <summary>Field number for the "Protect" field.</summary>
    public const int ProtectFieldNumber = 6;
    /// <summary>Field number for the "SendEpmCapableClient" field.</summary>
    public const int SendEpmCapableClientFieldNumber = 8;
    /// <summary>Field number for the "SetEpmUserRefreshToken" field.</summary>
    public const int SetEpmUserRefreshTokenFieldNumber = 9;
    /// <summary>Field number for the "ImportConfiguration" field.</summary>
    public const int ImportConfigurationFieldNumber = 12;
    /// <summary>Field number for the "ExportConfiguration" field.</summary>
    public const int ExportConfigurationFieldNumber = 13;
    /// <summary>Field number for the "SetLogLevel" field.</summary>
    public const int SetLogLevelFieldNumber = 14;
    /// <summary>Field number for the "GetAuditLogs" field.</summary>
    public const int GetAuditLogsFieldNumber = 15;
    /// <summary>Field number for the "GetConfigurationValue" field.</summary>
    public const int GetConfigurationValueFieldNumber = 16;
    /// <summary>Field number for the "GetEpmCommands" field.</summary>
    public const int GetEpmCommandsFieldNumber = 17;
    /// <summary>Field number for the "AgentState" field.</summary>
    public const int AgentStateFieldNumber = 18;
    /// <summary>Field number for the "Logout" field.</summary>
    public const int LogoutFieldNumber = 19;
    /// <summary>Field number for the "SendHipReport" field.</summary>
    public const int SendHipReportFieldNumber = 20;
    /// <summary>Field number for the "GetLastHipReport" field.</summary>
    public const int GetLastHipReportFieldNumber = 21;
    /// <summary>Field number for the "SetHipReport" field.</summary>
    public const int SetHipReportFieldNumber = 22;
    /// <summary>Field number for the "RemoteShellApproval" field.</summary>
    public const int RemoteShellApprovalFieldNumber = 24;
    /// <summary>Field number for the "UpdateHipLibrary" field.</summary>
    public const int UpdateHipLibraryFieldNumber = 25;
    /// <summary>Field number for the "Elevation" field.</summary>
    public const int ElevationFieldNumber = 26;
    /// <summary>Field number for the "GetAdemStatusRequest" field.</summary>
    public const int GetAdemStatusRequestFieldNumber = 27;
    /// <summary>Field number for the "GetLogsRequest" field.</summary>
    public const int GetLogsRequestFieldNumber = 28;
    /// <summary>Field number for the "GetEpmConfig" field.</summary>
    public const int GetEpmConfigFieldNumber = 29;
    /// <summary>Field number for the "GetRecentHipNotifications" field.</summary>
    public const int GetRecentHipNotificationsFieldNumber = 30;
    /// <summary>Field number for the "GetTelemetryStats" field.</summary>
    public const int GetTelemetryStatsFieldNumber = 32;
    /// <summary>Field number for the "GetTelemetryErrors" field.</summary>
    public const int GetTelemetryErrorsFieldNumber = 33;
    /// <summary>Field number for the "SendUiTelemetry" field.</summary>
    public const int SendUiTelemetryFieldNumber = 34;
    /// <summary>Field number for the "GetEpmServersList" field.</summary>
    public const int GetEpmServersListFieldNumber = 35;
    /// <summary>Field number for the "AddEpm" field.</summary>
    public const int AddEpmFieldNumber = 36;
    /// <summary>Field number for the "RemoveEpm" field.</summary>
    public const int RemoveEpmFieldNumber = 37;
    /// <summary>Field number for the "SignOut" field.</summary>
    public const int SignOutFieldNumber = 38;
    /// <summary>Field number for the "PbaLoginProject" field.</summary>
    public const int PbaLoginProjectFieldNumber = 39;
    /// <summary>Field number for the "GetProjectList" field.</summary>
    public const int GetProjectListFieldNumber = 40;
    /// <summary>Field number for the "ForwardingProfileRequest" field.</summary>
    public const int ForwardingProfileRequestFieldNumber = 41;
    /// <summary>Field number for the "NetworkEventsRequest" field.</summary>
    public const int NetworkEventsRequestFieldNumber = 42;
    /// <summary>Field number for the "ForwardingProfileExportRequest" field.</summary>
    public const int ForwardingProfileExportRequestFieldNumber = 43;
    /// <summary>Field number for the "ForwardingProfileImportRequest" field.</summary>
    public const int ForwardingProfileImportRequestFieldNumber = 44;
    /// <summary>Field number for the "IncreasePacliUsageRequest" field.</summary>
    public const int IncreasePacliUsageRequestFieldNumber = 45;
    /// <summary>Field number for the "SetClientCertificateRequest" field.</summary>
    public const int SetClientCertificateRequestFieldNumber = 46;
    /// <summary>Field number for the "RequirePasswordToElevateRequest" field.</summary>
    public const int RequirePasswordToElevateRequestFieldNumber = 48;
    /// <summary>Field number for the "ForwardingProfileResetHitsRequest" field.</summary>
    public const int ForwardingProfileResetHitsRequestFieldNumber = 49;
    /// <summary>Field number for the "EnableAccessExperienceRequest" field.</summary>
    public const int EnableAccessExperienceRequestFieldNumber = 50;
    /// <summary>Field number for the "DisableAccessExperienceRequest" field.</summary>
    public const int DisableAccessExperienceRequestFieldNumber = 51;
    /// <summary>Field number for the "DisplayNotificationRequest" field.</summary>
    public const int DisplayNotificationRequestFieldNumber = 52;
    /// <summary>Field number for the "NotificationClickedRequest" field.</summary>
    public const int NotificationClickedRequestFieldNumber = 53;
    /// <summary>Field number for the "IsNotificationsEnabledRequest" field.</summary>
    public const int IsNotificationsEnabledRequestFieldNumber = 54;
    /// <summary>Field number for the "NotificationsEnabledStatusRequest" field.</summary>
    public const int NotificationsEnabledStatusRequestFieldNumber = 55;
    /// <summary>Field number for the "EdlpSettingsRequest" field.</summary>
    public const int EdlpSettingsRequestFieldNumber = 56;
    /// <summary>Field number for the "EdlpLogRequest" field.</summary>
    public const int EdlpLogRequestFieldNumber = 57;
    /// <summary>Field number for the "ForwardingProfileRdnsExportRequest" field.</summary>
    public const int ForwardingProfileRdnsExportRequestFieldNumber = 58;
    /// <summary>Field number for the "ForwardingProfileRdnsClearRequest" field.</summary>
    public const int ForwardingProfileRdnsClearRequestFieldNumber = 59;
    /// <summary>Field number for the "ProxyStateRequest" field.</summary>
    public const int ProxyStateRequestFieldNumber = 60;
    /// <summary>Field number for the "ProxyDataRequest" field.</summary>
    public const int ProxyDataRequestFieldNumber = 61;
    /// <summary>Field number for the "WifiInterfacesRequest" field.</summary>
    public const int WifiInterfacesRequestFieldNumber = 62;
    /// <summary>Field number for the "GetWifiInterfacesRequest" field.</summary>
    public const int GetWifiInterfacesRequestFieldNumber = 63;
    /// <summary>Field number for the "GetLocationServicesAuthorizationStatusRequest" field.</summary>
    public const int GetLocationServicesAuthorizationStatusRequestFieldNumber = 64;
    /// <summary>Field number for the "StartLocationServicesRequest" field.</summary>
    public const int StartLocationServicesRequestFieldNumber = 65;
    /// <summary>Field number for the "LocationServicesAuthorizationStatusRequest" field.</summary>
    public const int LocationServicesAuthorizationStatusRequestFieldNumber = 66;
    /// <summary>Field number for the "SamlAuthenticationCompletedRequest" field.</summary>
    public const int SamlAuthenticationCompletedRequestFieldNumber = 67;
    /// <summary>Field number for the "LoginWithUserCredentialsRequest" field.</summary>
    public const int LoginWithUserCredentialsRequestFieldNumber = 68;
    /// <summary>Field number for the "GetBrowserStatusRequest" field.</summary>
    public const int GetBrowserStatusRequestFieldNumber = 69;
    /// <summary>Field number for the "UseExternalBrowserRequest" field.</summary>
    public const int UseExternalBrowserRequestFieldNumber = 70;
    /// <summary>Field number for the "SetInsightsEngineReport" field.</summary>
    public const int SetInsightsEngineReportFieldNumber = 71;
    /// <summary>Field number for the "StartPadiagnosticRecordRequest" field.</summary>
    public const int StartPadiagnosticRecordRequestFieldNumber = 72;
    /// <summary>Field number for the "StopPadiagnosticRecordRequest" field.</summary>
    public const int StopPadiagnosticRecordRequestFieldNumber = 73;
    /// <summary>Field number for the "TriggerInsightsEngineSnapshotRequest" field.</summary>
    public const int TriggerInsightsEngineSnapshotRequestFieldNumber = 74;
    /// <summary>Field number for the "ExtendGatewaySessionRequest" field.</summary>
    public const int ExtendGatewaySessionRequestFieldNumber = 75;
    /// <summary>Field number for the "CheckCaptivePortalRequest" field.</summary>
    public const int CheckCaptivePortalRequestFieldNumber = 76;
    /// <summary>Field number for the "EdlpLoglevelRequest" field.</summary>
    public const int EdlpLoglevelRequestFieldNumber = 77;
    /// <summary>Field number for the "InsightsEngineSetStateRequest" field.</summary>
    public const int InsightsEngineSetStateRequestFieldNumber = 78;
    /// <summary>Field number for the "PadiagnosticSetStateRequest" field.</summary>
    public const int PadiagnosticSetStateRequestFieldNumber = 79;
    /// <summary>Field number for the "PadiagnosticDumpPcapRequest" field.</summary>
    public const int PadiagnosticDumpPcapRequestFieldNumber = 80;
    /// <summary>Field number for the "GetInsightsEngineSnapshotRequest" field.</summary>
    public const int GetInsightsEngineSnapshotRequestFieldNumber = 81;
    /// <summary>Field number for the "ForwardingProfileLanRequest" field.</summary>
    public const int ForwardingProfileLanRequestFieldNumber = 82;
    /// <summary>Field number for the "EpStatusRequest" field.</summary>
    public const int EpStatusRequestFieldNumber = 83;
    /// <summary>Field number for the "EieStatusRequest" field.</summary>
    public const int EieStatusRequestFieldNumber = 84;
    private object protocolRequests_;
    /// <summary>Enum of possible cases for the "ProtocolRequests" oneof.</summary>
    public enum ProtocolRequestsOneofCase {
      None = 0,
      Connect = 1,
      Disconnect = 2,
      GetStatus = 3,
      GetGatewayList = 4,
      SetEpmAddress = 5,
      Protect = 6,
      SendEpmCapableClient = 8,
      SetEpmUserRefreshToken = 9,
      ImportConfiguration = 12,
      ExportConfiguration = 13,
      SetLogLevel = 14,
      GetAuditLogs = 15,
      GetConfigurationValue = 16,
      GetEpmCommands = 17,
      AgentState = 18,
      Logout = 19,
      SendHipReport = 20,
      GetLastHipReport = 21,
      SetHipReport = 22,
      RemoteShellApproval = 24,
      UpdateHipLibrary = 25,
      Elevation = 26,
      GetAdemStatusRequest = 27,
      GetLogsRequest = 28,
      GetEpmConfig = 29,
      GetRecentHipNotifications = 30,
      GetTelemetryStats = 32,
      GetTelemetryErrors = 33,
      SendUiTelemetry = 34,
      GetEpmServersList = 35,
      AddEpm = 36,
      RemoveEpm = 37,
      SignOut = 38,
      PbaLoginProject = 39,
      GetProjectList = 40,
      ForwardingProfileRequest = 41,
      NetworkEventsRequest = 42,
      ForwardingProfileExportRequest = 43,
      ForwardingProfileImportRequest = 44,
      IncreasePacliUsageRequest = 45,
      SetClientCertificateRequest = 46,
      RequirePasswordToElevateRequest = 48,
      ForwardingProfileResetHitsRequest = 49,
      EnableAccessExperienceRequest = 50,
      DisableAccessExperienceRequest = 51,
      DisplayNotificationRequest = 52,
      NotificationClickedRequest = 53,
      IsNotificationsEnabledRequest = 54,
      NotificationsEnabledStatusRequest = 55,
      EdlpSettingsRequest = 56,
      EdlpLogRequest = 57,
      ForwardingProfileRdnsExportRequest = 58,
      ForwardingProfileRdnsClearRequest = 59,
      ProxyStateRequest = 60,
      ProxyDataRequest = 61,
      WifiInterfacesRequest = 62,
      GetWifiInterfacesRequest = 63,
      GetLocationServicesAuthorizationStatusRequest = 64,
      StartLocationServicesRequest = 65,
      LocationServicesAuthorizationStatusRequest = 66,
      SamlAuthenticationCompletedRequest = 67,
      LoginWithUserCredentialsRequest = 68,
      GetBrowserStatusRequest = 69,
      UseExternalBrowserRequest = 70,
      SetInsightsEngineReport = 71,
      StartPadiagnosticRecordRequest = 72,
      StopPadiagnosticRecordRequest = 73,
      TriggerInsightsEngineSnapshotRequest = 74,
      ExtendGatewaySessionRequest = 75,
      CheckCaptivePortalRequest = 76,
      EdlpLoglevelRequest = 77,
      InsightsEngineSetStateRequest = 78,
      PadiagnosticSetStateRequest = 79,
      PadiagnosticDumpPcapRequest = 80,
      GetInsightsEngineSnapshotRequest = 81,
      ForwardingProfileLanRequest = 82,
      EpStatusRequest = 83,
      EieStatusRequest = 84,
    }
    private ProtocolRequestsOneofCase protocolRequestsCase_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ProtocolRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Protocol.ProtocolRequestReflection.Descriptor.MessageTypes[EpStatusRequestFieldNumber]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProtocolRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProtocolRequest(ProtocolRequest other) : this() {
      switch (other.ProtocolRequestsCase) {
        case ProtocolRequestsOneofCase.Connect:
          Connect = other.Connect.Clone();
          break;
        case ProtocolRequestsOneofCase.Disconnect:
          Disconnect = other.Disconnect.Clone();
          break;
        case ProtocolRequestsOneofCase.GetStatus:
          GetStatus = other.GetStatus.Clone();
          break;
        case ProtocolRequestsOneofCase.GetGatewayList:
          GetGatewayList = other.GetGatewayList.Clone();
          break;
        case ProtocolRequestsOneofCase.SetEpmAddress:
          SetEpmAddress = other.SetEpmAddress.Clone();
          break;
        case ProtocolRequestsOneofCase.Protect:
          Protect = other.Protect.Clone();
          break;
        case ProtocolRequestsOneofCase.SendEpmCapableClient:
          SendEpmCapableClient = other.SendEpmCapableClient.Clone();
          break;
        case ProtocolRequestsOneofCase.SetEpmUserRefreshToken:
          SetEpmUserRefreshToken = other.SetEpmUserRefreshToken.Clone();
          break;
        case ProtocolRequestsOneofCase.ImportConfiguration:
          ImportConfiguration = other.ImportConfiguration.Clone();
          break;
        case ProtocolRequestsOneofCase.ExportConfiguration:
          ExportConfiguration = other.ExportConfiguration.Clone();
          break;
        case ProtocolRequestsOneofCase.SetLogLevel:
          SetLogLevel = other.SetLogLevel.Clone();
          break;
        case ProtocolRequestsOneofCase.GetAuditLogs:
          GetAuditLogs = other.GetAuditLogs.Clone();
          break;
        case ProtocolRequestsOneofCase.GetConfigurationValue:
          GetConfigurationValue = other.GetConfigurationValue.Clone();
          break;
        case ProtocolRequestsOneofCase.GetEpmCommands:
          GetEpmCommands = other.GetEpmCommands.Clone();
          break;
        case ProtocolRequestsOneofCase.AgentState:
          AgentState = other.AgentState.Clone();
          break;
        case ProtocolRequestsOneofCase.Logout:
          Logout = other.Logout.Clone();
          break;
        case ProtocolRequestsOneofCase.SendHipReport:
          SendHipReport = other.SendHipReport.Clone();
          break;
        case ProtocolRequestsOneofCase.GetLastHipReport:
          GetLastHipReport = other.GetLastHipReport.Clone();
          break;
        case ProtocolRequestsOneofCase.SetHipReport:
          SetHipReport = other.SetHipReport.Clone();
          break;
        case ProtocolRequestsOneofCase.RemoteShellApproval:
          RemoteShellApproval = other.RemoteShellApproval.Clone();
          break;
        case ProtocolRequestsOneofCase.UpdateHipLibrary:
          UpdateHipLibrary = other.UpdateHipLibrary.Clone();
          break;
        case ProtocolRequestsOneofCase.Elevation:
          Elevation = other.Elevation.Clone();
          break;
        case ProtocolRequestsOneofCase.GetAdemStatusRequest:
          GetAdemStatusRequest = other.GetAdemStatusRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.GetLogsRequest:
          GetLogsRequest = other.GetLogsRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.GetEpmConfig:
          GetEpmConfig = other.GetEpmConfig.Clone();
          break;
        case ProtocolRequestsOneofCase.GetRecentHipNotifications:
          GetRecentHipNotifications = other.GetRecentHipNotifications.Clone();
          break;
        case ProtocolRequestsOneofCase.GetTelemetryStats:
          GetTelemetryStats = other.GetTelemetryStats.Clone();
          break;
        case ProtocolRequestsOneofCase.GetTelemetryErrors:
          GetTelemetryErrors = other.GetTelemetryErrors.Clone();
          break;
        case ProtocolRequestsOneofCase.SendUiTelemetry:
          SendUiTelemetry = other.SendUiTelemetry.Clone();
          break;
        case ProtocolRequestsOneofCase.GetEpmServersList:
          GetEpmServersList = other.GetEpmServersList.Clone();
          break;
        case ProtocolRequestsOneofCase.AddEpm:
          AddEpm = other.AddEpm.Clone();
          break;
        case ProtocolRequestsOneofCase.RemoveEpm:
          RemoveEpm = other.RemoveEpm.Clone();
          break;
        case ProtocolRequestsOneofCase.SignOut:
          SignOut = other.SignOut.Clone();
          break;
        case ProtocolRequestsOneofCase.PbaLoginProject:
          PbaLoginProject = other.PbaLoginProject.Clone();
          break;
        case ProtocolRequestsOneofCase.GetProjectList:
          GetProjectList = other.GetProjectList.Clone();
          break;
        case ProtocolRequestsOneofCase.ForwardingProfileRequest:
          ForwardingProfileRequest = other.ForwardingProfileRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.NetworkEventsRequest:
          NetworkEventsRequest = other.NetworkEventsRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.ForwardingProfileExportRequest:
          ForwardingProfileExportRequest = other.ForwardingProfileExportRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.ForwardingProfileImportRequest:
          ForwardingProfileImportRequest = other.ForwardingProfileImportRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.IncreasePacliUsageRequest:
          IncreasePacliUsageRequest = other.IncreasePacliUsageRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.SetClientCertificateRequest:
          SetClientCertificateRequest = other.SetClientCertificateRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.RequirePasswordToElevateRequest:
          RequirePasswordToElevateRequest = other.RequirePasswordToElevateRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.ForwardingProfileResetHitsRequest:
          ForwardingProfileResetHitsRequest = other.ForwardingProfileResetHitsRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.EnableAccessExperienceRequest:
          EnableAccessExperienceRequest = other.EnableAccessExperienceRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.DisableAccessExperienceRequest:
          DisableAccessExperienceRequest = other.DisableAccessExperienceRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.DisplayNotificationRequest:
          DisplayNotificationRequest = other.DisplayNotificationRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.NotificationClickedRequest:
          NotificationClickedRequest = other.NotificationClickedRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.IsNotificationsEnabledRequest:
          IsNotificationsEnabledRequest = other.IsNotificationsEnabledRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.NotificationsEnabledStatusRequest:
          NotificationsEnabledStatusRequest = other.NotificationsEnabledStatusRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.EdlpSettingsRequest:
          EdlpSettingsRequest = other.EdlpSettingsRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.EdlpLogRequest:
          EdlpLogRequest = other.EdlpLogRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.ForwardingProfileRdnsExportRequest:
          ForwardingProfileRdnsExportRequest = other.ForwardingProfileRdnsExportRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.ForwardingProfileRdnsClearRequest:
          ForwardingProfileRdnsClearRequest = other.ForwardingProfileRdnsClearRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.ProxyStateRequest:
          ProxyStateRequest = other.ProxyStateRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.ProxyDataRequest:
          ProxyDataRequest = other.ProxyDataRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.WifiInterfacesRequest:
          WifiInterfacesRequest = other.WifiInterfacesRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.GetWifiInterfacesRequest:
          GetWifiInterfacesRequest = other.GetWifiInterfacesRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.GetLocationServicesAuthorizationStatusRequest:
          GetLocationServicesAuthorizationStatusRequest = other.GetLocationServicesAuthorizationStatusRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.StartLocationServicesRequest:
          StartLocationServicesRequest = other.StartLocationServicesRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.LocationServicesAuthorizationStatusRequest:
          LocationServicesAuthorizationStatusRequest = other.LocationServicesAuthorizationStatusRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.SamlAuthenticationCompletedRequest:
          SamlAuthenticationCompletedRequest = other.SamlAuthenticationCompletedRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.LoginWithUserCredentialsRequest:
          LoginWithUserCredentialsRequest = other.LoginWithUserCredentialsRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.GetBrowserStatusRequest:
          GetBrowserStatusRequest = other.GetBrowserStatusRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.UseExternalBrowserRequest:
          UseExternalBrowserRequest = other.UseExternalBrowserRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.SetInsightsEngineReport:
          SetInsightsEngineReport = other.SetInsightsEngineReport.Clone();
          break;
        case ProtocolRequestsOneofCase.StartPadiagnosticRecordRequest:
          StartPadiagnosticRecordRequest = other.StartPadiagnosticRecordRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.StopPadiagnosticRecordRequest:
          StopPadiagnosticRecordRequest = other.StopPadiagnosticRecordRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.TriggerInsightsEngineSnapshotRequest:
          TriggerInsightsEngineSnapshotRequest = other.TriggerInsightsEngineSnapshotRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.ExtendGatewaySessionRequest:
          ExtendGatewaySessionRequest = other.ExtendGatewaySessionRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.CheckCaptivePortalRequest:
          CheckCaptivePortalRequest = other.CheckCaptivePortalRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.EdlpLoglevelRequest:
          EdlpLoglevelRequest = other.EdlpLoglevelRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.InsightsEngineSetStateRequest:
          InsightsEngineSetStateRequest = other.InsightsEngineSetStateRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.PadiagnosticSetStateRequest:
          PadiagnosticSetStateRequest = other.PadiagnosticSetStateRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.PadiagnosticDumpPcapRequest:
          PadiagnosticDumpPcapRequest = other.PadiagnosticDumpPcapRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.GetInsightsEngineSnapshotRequest:
          GetInsightsEngineSnapshotRequest = other.GetInsightsEngineSnapshotRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.ForwardingProfileLanRequest:
          ForwardingProfileLanRequest = other.ForwardingProfileLanRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.EpStatusRequest:
          EpStatusRequest = other.EpStatusRequest.Clone();
          break;
        case ProtocolRequestsOneofCase.EieStatusRequest:
          EieStatusRequest = other.EieStatusRequest.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProtocolRequest Clone() {
      return new ProtocolRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protocol.ConnectProtocolRequest Connect {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.Connect ? (global::Protocol.ConnectProtocolRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.Connect;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protocol.DisconnectProtocolRequest Disconnect {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.Disconnect ? (global::Protocol.DisconnectProtocolRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.Disconnect;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protocol.GetStatusProtocolRequest GetStatus {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.GetStatus ? (global::Protocol.GetStatusProtocolRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.GetStatus;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protocol.GetGatewayListProtocolRequest GetGatewayList {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.GetGatewayList ? (global::Protocol.GetGatewayListProtocolRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.GetGatewayList;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protocol.SetEpmAddressProtocolRequest SetEpmAddress {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.SetEpmAddress ? (global::Protocol.SetEpmAddressProtocolRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.SetEpmAddress;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protocol.ProtectProtocolRequest Protect {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.Protect ? (global::Protocol.ProtectProtocolRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.Protect;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protocol.SendEpmCapableClientProtocolRequest SendEpmCapableClient {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.SendEpmCapableClient ? (global::Protocol.SendEpmCapableClientProtocolRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.SendEpmCapableClient;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protocol.SetEpmUserRefreshTokenProtocolRequest SetEpmUserRefreshToken {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.SetEpmUserRefreshToken ? (global::Protocol.SetEpmUserRefreshTokenProtocolRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.SetEpmUserRefreshToken;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protocol.ImportConfigurationProtocolRequest ImportConfiguration {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.ImportConfiguration ? (global::Protocol.ImportConfigurationProtocolRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.ImportConfiguration;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protocol.ExportConfigurationProtocolRequest ExportConfiguration {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.ExportConfiguration ? (global::Protocol.ExportConfigurationProtocolRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.ExportConfiguration;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protocol.SetLogLevelProtocolRequest SetLogLevel {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.SetLogLevel ? (global::Protocol.SetLogLevelProtocolRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.SetLogLevel;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protocol.GetAuditLogsProtocolRequest GetAuditLogs {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.GetAuditLogs ? (global::Protocol.GetAuditLogsProtocolRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.GetAuditLogs;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protocol.GetConfigurationValueProtocolRequest GetConfigurationValue {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.GetConfigurationValue ? (global::Protocol.GetConfigurationValueProtocolRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.GetConfigurationValue;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protocol.GetEpmCommandsProtocolRequest GetEpmCommands {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.GetEpmCommands ? (global::Protocol.GetEpmCommandsProtocolRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.GetEpmCommands;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protocol.AgentStateProtocolRequest AgentState {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.AgentState ? (global::Protocol.AgentStateProtocolRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.AgentState;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protocol.LogoutProtocolRequest Logout {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.Logout ? (global::Protocol.LogoutProtocolRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.Logout;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protocol.SendHIPReportProtocolRequest SendHipReport {
      get { return protocolRequestsCase_ == ProtocolRequestsOneofCase.SendHipReport ? (global::Protocol.SendHIPReportProtocolRequest) protocolRequests_ : null; }
      set {
        protocolRequests_ = value;
        protocolRequestsCase_ = value == null ? ProtocolRequestsOneofCase.None : ProtocolRequestsOneofCase.SendHipReport;
      }
    }

  }

  #endregion

}

#endregion Designer generated code
