using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.IO;
using global::System.Linq;
using global::System.Net;
using global::Google.Protobuf;
using global::Google.Protobuf.Collections;
using pb = global::Google.Protobuf;

namespace Protocol {
  public sealed partial class ProtocolResponse : pb::IMessage<ProtocolResponse>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            global::Protocol.ErrorEvent subBuilder = new global::Protocol.ErrorEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ErrorEvent) {
              subBuilder.MergeFrom(ErrorEvent);
            }
            input.ReadMessage(subBuilder);
            ErrorEvent = subBuilder;
            break;
          }
          case 18: {
            global::Protocol.SamlAuthenticationNeededEvent subBuilder = new global::Protocol.SamlAuthenticationNeededEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.SamlAuthenticationNeededEvent) {
              subBuilder.MergeFrom(SamlAuthenticationNeededEvent);
            }
            input.ReadMessage(subBuilder);
            SamlAuthenticationNeededEvent = subBuilder;
            break;
          }
          case 26: {
            global::Protocol.ConnectionProgressEvent subBuilder = new global::Protocol.ConnectionProgressEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ConnectionProgressEvent) {
              subBuilder.MergeFrom(ConnectionProgressEvent);
            }
            input.ReadMessage(subBuilder);
            ConnectionProgressEvent = subBuilder;
            break;
          }
          case 34: {
            global::Protocol.ConnectionFinishedEvent subBuilder = new global::Protocol.ConnectionFinishedEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ConnectionFinishedEvent) {
              subBuilder.MergeFrom(ConnectionFinishedEvent);
            }
            input.ReadMessage(subBuilder);
            ConnectionFinishedEvent = subBuilder;
            break;
          }
          case 50: {
            global::Protocol.StatusDetailsEvent subBuilder = new global::Protocol.StatusDetailsEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.StatusDetailsEvent) {
              subBuilder.MergeFrom(StatusDetailsEvent);
            }
            input.ReadMessage(subBuilder);
            StatusDetailsEvent = subBuilder;
            break;
          }
          case 58: {
            global::Protocol.GatewayListDetailsEvent subBuilder = new global::Protocol.GatewayListDetailsEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.GatewayListDetailsEvent) {
              subBuilder.MergeFrom(GatewayListDetailsEvent);
            }
            input.ReadMessage(subBuilder);
            GatewayListDetailsEvent = subBuilder;
            break;
          }
          case 66: {
            global::Protocol.EpmAddressChangedEvent subBuilder = new global::Protocol.EpmAddressChangedEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EpmAddressChangedEvent) {
              subBuilder.MergeFrom(EpmAddressChangedEvent);
            }
            input.ReadMessage(subBuilder);
            EpmAddressChangedEvent = subBuilder;
            break;
          }
          case 74: {
            global::Protocol.ProtectionStateDetailsEvent subBuilder = new global::Protocol.ProtectionStateDetailsEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ProtectionStateDetailsEvent) {
              subBuilder.MergeFrom(ProtectionStateDetailsEvent);
            }
            input.ReadMessage(subBuilder);
            ProtectionStateDetailsEvent = subBuilder;
            break;
          }
          case 90: {
            global::Protocol.EpmCapableClientReceivedEvent subBuilder = new global::Protocol.EpmCapableClientReceivedEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EpmCapableClientReceivedEvent) {
              subBuilder.MergeFrom(EpmCapableClientReceivedEvent);
            }
            input.ReadMessage(subBuilder);
            EpmCapableClientReceivedEvent = subBuilder;
            break;
          }
          case 98: {
            global::Protocol.EpmTokenChangedEvent subBuilder = new global::Protocol.EpmTokenChangedEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EpmTokenChangedEvent) {
              subBuilder.MergeFrom(EpmTokenChangedEvent);
            }
            input.ReadMessage(subBuilder);
            EpmTokenChangedEvent = subBuilder;
            break;
          }
          case 106: {
            global::Protocol.UninstallStatusEvent subBuilder = new global::Protocol.UninstallStatusEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.UninstallStatusEvent) {
              subBuilder.MergeFrom(UninstallStatusEvent);
            }
            input.ReadMessage(subBuilder);
            UninstallStatusEvent = subBuilder;
            break;
          }
          case 122: {
            global::Protocol.ConfigurationImportedEvent subBuilder = new global::Protocol.ConfigurationImportedEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ConfigurationImportedEvent) {
              subBuilder.MergeFrom(ConfigurationImportedEvent);
            }
            input.ReadMessage(subBuilder);
            ConfigurationImportedEvent = subBuilder;
            break;
          }
          case 130: {
            global::Protocol.ConfigurationExportedEvent subBuilder = new global::Protocol.ConfigurationExportedEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ConfigurationExportedEvent) {
              subBuilder.MergeFrom(ConfigurationExportedEvent);
            }
            input.ReadMessage(subBuilder);
            ConfigurationExportedEvent = subBuilder;
            break;
          }
          case 138: {
            global::Protocol.LogLevelChangedEvent subBuilder = new global::Protocol.LogLevelChangedEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.LogLevelChangedEvent) {
              subBuilder.MergeFrom(LogLevelChangedEvent);
            }
            input.ReadMessage(subBuilder);
            LogLevelChangedEvent = subBuilder;
            break;
          }
          case 146: {
            global::Protocol.AuditLogsListEvent subBuilder = new global::Protocol.AuditLogsListEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.AuditLogsListEvent) {
              subBuilder.MergeFrom(AuditLogsListEvent);
            }
            input.ReadMessage(subBuilder);
            AuditLogsListEvent = subBuilder;
            break;
          }
          case 154: {
            global::Protocol.ConfigurationValueEvent subBuilder = new global::Protocol.ConfigurationValueEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ConfigurationValueEvent) {
              subBuilder.MergeFrom(ConfigurationValueEvent);
            }
            input.ReadMessage(subBuilder);
            ConfigurationValueEvent = subBuilder;
            break;
          }
          case 162: {
            global::Protocol.EpmCommandsListEvent subBuilder = new global::Protocol.EpmCommandsListEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EpmCommandsListEvent) {
              subBuilder.MergeFrom(EpmCommandsListEvent);
            }
            input.ReadMessage(subBuilder);
            EpmCommandsListEvent = subBuilder;
            break;
          }
          case 170: {
            global::Protocol.AgentStateDetailsEvent subBuilder = new global::Protocol.AgentStateDetailsEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.AgentStateDetailsEvent) {
              subBuilder.MergeFrom(AgentStateDetailsEvent);
            }
            input.ReadMessage(subBuilder);
            AgentStateDetailsEvent = subBuilder;
            break;
          }
          case 178: {
            global::Protocol.LogoutEvent subBuilder = new global::Protocol.LogoutEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.LogoutEvent) {
              subBuilder.MergeFrom(LogoutEvent);
            }
            input.ReadMessage(subBuilder);
            LogoutEvent = subBuilder;
            break;
          }
          case 186: {
            global::Protocol.SentHIPEvent subBuilder = new global::Protocol.SentHIPEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.SentHipEvent) {
              subBuilder.MergeFrom(SentHipEvent);
            }
            input.ReadMessage(subBuilder);
            SentHipEvent = subBuilder;
            break;
          }
          case 194: {
            global::Protocol.LastHIPReportDetailsEvent subBuilder = new global::Protocol.LastHIPReportDetailsEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.LastHipReportDetailsEvent) {
              subBuilder.MergeFrom(LastHipReportDetailsEvent);
            }
            input.ReadMessage(subBuilder);
            LastHipReportDetailsEvent = subBuilder;
            break;
          }
          case 202: {
            global::Protocol.HipReportChangedEvent subBuilder = new global::Protocol.HipReportChangedEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.HipReportChangedEvent) {
              subBuilder.MergeFrom(HipReportChangedEvent);
            }
            input.ReadMessage(subBuilder);
            HipReportChangedEvent = subBuilder;
            break;
          }
          case 210: {
            global::Protocol.OpswatUpdateStatusEvent subBuilder = new global::Protocol.OpswatUpdateStatusEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.OpswatUpdateStatusEvent) {
              subBuilder.MergeFrom(OpswatUpdateStatusEvent);
            }
            input.ReadMessage(subBuilder);
            OpswatUpdateStatusEvent = subBuilder;
            break;
          }
          case 226: {
            global::Protocol.RemoteShellRequiresApprovalEvent subBuilder = new global::Protocol.RemoteShellRequiresApprovalEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.RemoteShellRequiresApprovalEvent) {
              subBuilder.MergeFrom(RemoteShellRequiresApprovalEvent);
            }
            input.ReadMessage(subBuilder);
            RemoteShellRequiresApprovalEvent = subBuilder;
            break;
          }
          case 234: {
            global::Protocol.SentUpdateHipEvent subBuilder = new global::Protocol.SentUpdateHipEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.SentUpdateHipEvent) {
              subBuilder.MergeFrom(SentUpdateHipEvent);
            }
            input.ReadMessage(subBuilder);
            SentUpdateHipEvent = subBuilder;
            break;
          }
          case 242: {
            global::Protocol.ElevationEvent subBuilder = new global::Protocol.ElevationEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ElevationEvent) {
              subBuilder.MergeFrom(ElevationEvent);
            }
            input.ReadMessage(subBuilder);
            ElevationEvent = subBuilder;
            break;
          }
          case 250: {
            global::Protocol.RemoteShellApprovalEvent subBuilder = new global::Protocol.RemoteShellApprovalEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.RemoteShellApprovalEvent) {
              subBuilder.MergeFrom(RemoteShellApprovalEvent);
            }
            input.ReadMessage(subBuilder);
            RemoteShellApprovalEvent = subBuilder;
            break;
          }
          case 258: {
            global::Protocol.SetHipReportEvent subBuilder = new global::Protocol.SetHipReportEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.SetHipReportEvent) {
              subBuilder.MergeFrom(SetHipReportEvent);
            }
            input.ReadMessage(subBuilder);
            SetHipReportEvent = subBuilder;
            break;
          }
          case 266: {
            global::Protocol.NotCompliantEvent subBuilder = new global::Protocol.NotCompliantEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.NotCompliantEvent) {
              subBuilder.MergeFrom(NotCompliantEvent);
            }
            input.ReadMessage(subBuilder);
            NotCompliantEvent = subBuilder;
            break;
          }
          case 274: {
            global::Protocol.AdemStatusDetailsEvent subBuilder = new global::Protocol.AdemStatusDetailsEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.AdemStatusDetailsEvent) {
              subBuilder.MergeFrom(AdemStatusDetailsEvent);
            }
            input.ReadMessage(subBuilder);
            AdemStatusDetailsEvent = subBuilder;
            break;
          }
          case 282: {
            global::Protocol.MFAInfoEvent subBuilder = new global::Protocol.MFAInfoEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.MfaInfoEvent) {
              subBuilder.MergeFrom(MfaInfoEvent);
            }
            input.ReadMessage(subBuilder);
            MfaInfoEvent = subBuilder;
            break;
          }
          case 290: {
            global::Protocol.LogsDetailsEvent subBuilder = new global::Protocol.LogsDetailsEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.LogsDetailsEvent) {
              subBuilder.MergeFrom(LogsDetailsEvent);
            }
            input.ReadMessage(subBuilder);
            LogsDetailsEvent = subBuilder;
            break;
          }
          case 298: {
            global::Protocol.PendingEvent subBuilder = new global::Protocol.PendingEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.PendingEvent) {
              subBuilder.MergeFrom(PendingEvent);
            }
            input.ReadMessage(subBuilder);
            PendingEvent = subBuilder;
            break;
          }
          case 306: {
            global::Protocol.GetEpmConfigResponse subBuilder = new global::Protocol.GetEpmConfigResponse();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.GetEpmConfigResponse) {
              subBuilder.MergeFrom(GetEpmConfigResponse);
            }
            input.ReadMessage(subBuilder);
            GetEpmConfigResponse = subBuilder;
            break;
          }
          case 314: {
            global::Protocol.RecentHipNotificationsDetailsEvent subBuilder = new global::Protocol.RecentHipNotificationsDetailsEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.RecentHipNotificationsDetailsEvent) {
              subBuilder.MergeFrom(RecentHipNotificationsDetailsEvent);
            }
            input.ReadMessage(subBuilder);
            RecentHipNotificationsDetailsEvent = subBuilder;
            break;
          }
          case 322: {
            global::Protocol.EnrollDetailsEvent subBuilder = new global::Protocol.EnrollDetailsEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EnrollDetailsEvent) {
              subBuilder.MergeFrom(EnrollDetailsEvent);
            }
            input.ReadMessage(subBuilder);
            EnrollDetailsEvent = subBuilder;
            break;
          }
          case 330: {
            global::Protocol.TelemetryStatsListEvent subBuilder = new global::Protocol.TelemetryStatsListEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.TelemetryStatsListEvent) {
              subBuilder.MergeFrom(TelemetryStatsListEvent);
            }
            input.ReadMessage(subBuilder);
            TelemetryStatsListEvent = subBuilder;
            break;
          }
          case 338: {
            global::Protocol.TelemetryErrorsListEvent subBuilder = new global::Protocol.TelemetryErrorsListEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.TelemetryErrorsListEvent) {
              subBuilder.MergeFrom(TelemetryErrorsListEvent);
            }
            input.ReadMessage(subBuilder);
            TelemetryErrorsListEvent = subBuilder;
            break;
          }
          case 346: {
            global::Protocol.QuarantineStatusChangedEvent subBuilder = new global::Protocol.QuarantineStatusChangedEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.QuarantineStatusChangedEvent) {
              subBuilder.MergeFrom(QuarantineStatusChangedEvent);
            }
            input.ReadMessage(subBuilder);
            QuarantineStatusChangedEvent = subBuilder;
            break;
          }
          case 354: {
            global::Protocol.EpmServersListEvent subBuilder = new global::Protocol.EpmServersListEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EpmServersListEvent) {
              subBuilder.MergeFrom(EpmServersListEvent);
            }
            input.ReadMessage(subBuilder);
            EpmServersListEvent = subBuilder;
            break;
          }
          case 362: {
            global::Protocol.AddEpmEvent subBuilder = new global::Protocol.AddEpmEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.AddEpmEvent) {
              subBuilder.MergeFrom(AddEpmEvent);
            }
            input.ReadMessage(subBuilder);
            AddEpmEvent = subBuilder;
            break;
          }
          case 370: {
            global::Protocol.RemoveEpmEvent subBuilder = new global::Protocol.RemoveEpmEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.RemoveEpmEvent) {
              subBuilder.MergeFrom(RemoveEpmEvent);
            }
            input.ReadMessage(subBuilder);
            RemoveEpmEvent = subBuilder;
            break;
          }
          case 378: {
            global::Protocol.SignOutEvent subBuilder = new global::Protocol.SignOutEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.SignOutEvent) {
              subBuilder.MergeFrom(SignOutEvent);
            }
            input.ReadMessage(subBuilder);
            SignOutEvent = subBuilder;
            break;
          }
          case 386: {
            global::Protocol.ProjectListDetailsEvent subBuilder = new global::Protocol.ProjectListDetailsEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ProjectListDetailsEvent) {
              subBuilder.MergeFrom(ProjectListDetailsEvent);
            }
            input.ReadMessage(subBuilder);
            ProjectListDetailsEvent = subBuilder;
            break;
          }
          case 394: {
            global::Protocol.PbaPreLoginEvent subBuilder = new global::Protocol.PbaPreLoginEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.PbaPreLoginEvent) {
              subBuilder.MergeFrom(PbaPreLoginEvent);
            }
            input.ReadMessage(subBuilder);
            PbaPreLoginEvent = subBuilder;
            break;
          }
          case 402: {
            global::Protocol.PbaProjectLoginEvent subBuilder = new global::Protocol.PbaProjectLoginEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.PbaProjectLoginEvent) {
              subBuilder.MergeFrom(PbaProjectLoginEvent);
            }
            input.ReadMessage(subBuilder);
            PbaProjectLoginEvent = subBuilder;
            break;
          }
          case 410: {
            global::Protocol.ForwardingProfileEvent subBuilder = new global::Protocol.ForwardingProfileEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ForwardingProfileEvent) {
              subBuilder.MergeFrom(ForwardingProfileEvent);
            }
            input.ReadMessage(subBuilder);
            ForwardingProfileEvent = subBuilder;
            break;
          }
          case 418: {
            global::Protocol.NetworkEventsEvent subBuilder = new global::Protocol.NetworkEventsEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.NetworkEventsEvent) {
              subBuilder.MergeFrom(NetworkEventsEvent);
            }
            input.ReadMessage(subBuilder);
            NetworkEventsEvent = subBuilder;
            break;
          }
          case 426: {
            global::Protocol.ForwardingProfileExportEvent subBuilder = new global::Protocol.ForwardingProfileExportEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ForwardingProfileExportEvent) {
              subBuilder.MergeFrom(ForwardingProfileExportEvent);
            }
            input.ReadMessage(subBuilder);
            ForwardingProfileExportEvent = subBuilder;
            break;
          }
          case 434: {
            global::Protocol.ForwardingProfileImportEvent subBuilder = new global::Protocol.ForwardingProfileImportEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ForwardingProfileImportEvent) {
              subBuilder.MergeFrom(ForwardingProfileImportEvent);
            }
            input.ReadMessage(subBuilder);
            ForwardingProfileImportEvent = subBuilder;
            break;
          }
          case 442: {
            global::Protocol.HasValidEpmTokenEvent subBuilder = new global::Protocol.HasValidEpmTokenEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.HasValidEpmTokenEvent) {
              subBuilder.MergeFrom(HasValidEpmTokenEvent);
            }
            input.ReadMessage(subBuilder);
            HasValidEpmTokenEvent = subBuilder;
            break;
          }
          case 450: {
            global::Protocol.ClientCertificateNeededEvent subBuilder = new global::Protocol.ClientCertificateNeededEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ClientCertificateNeededEvent) {
              subBuilder.MergeFrom(ClientCertificateNeededEvent);
            }
            input.ReadMessage(subBuilder);
            ClientCertificateNeededEvent = subBuilder;
            break;
          }
          case 466: {
            global::Protocol.RequirePasswordToElevateEvent subBuilder = new global::Protocol.RequirePasswordToElevateEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.RequirePasswordToElevateEvent) {
              subBuilder.MergeFrom(RequirePasswordToElevateEvent);
            }
            input.ReadMessage(subBuilder);
            RequirePasswordToElevateEvent = subBuilder;
            break;
          }
          case 474: {
            global::Protocol.ForwardingProfileResetHitsEvent subBuilder = new global::Protocol.ForwardingProfileResetHitsEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ForwardingProfileResetHitsEvent) {
              subBuilder.MergeFrom(ForwardingProfileResetHitsEvent);
            }
            input.ReadMessage(subBuilder);
            ForwardingProfileResetHitsEvent = subBuilder;
            break;
          }
          case 482: {
            global::Protocol.ProjectNameChangedEvent subBuilder = new global::Protocol.ProjectNameChangedEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ProjectNameChangedEvent) {
              subBuilder.MergeFrom(ProjectNameChangedEvent);
            }
            input.ReadMessage(subBuilder);
            ProjectNameChangedEvent = subBuilder;
            break;
          }
          case 490: {
            global::Protocol.DisplayNotificationEvent subBuilder = new global::Protocol.DisplayNotificationEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.DisplayNotificationEvent) {
              subBuilder.MergeFrom(DisplayNotificationEvent);
            }
            input.ReadMessage(subBuilder);
            DisplayNotificationEvent = subBuilder;
            break;
          }
          case 498: {
            global::Protocol.NotificationClickedEvent subBuilder = new global::Protocol.NotificationClickedEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.NotificationClickedEvent) {
              subBuilder.MergeFrom(NotificationClickedEvent);
            }
            input.ReadMessage(subBuilder);
            NotificationClickedEvent = subBuilder;
            break;
          }
          case 506: {
            global::Protocol.IsNotificationsEnabledEvent subBuilder = new global::Protocol.IsNotificationsEnabledEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.IsNotificationsEnabledEvent) {
              subBuilder.MergeFrom(IsNotificationsEnabledEvent);
            }
            input.ReadMessage(subBuilder);
            IsNotificationsEnabledEvent = subBuilder;
            break;
          }
          case 514: {
            global::Protocol.NotificationsEnabledStatusEvent subBuilder = new global::Protocol.NotificationsEnabledStatusEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.NotificationsEnabledStatusEvent) {
              subBuilder.MergeFrom(NotificationsEnabledStatusEvent);
            }
            input.ReadMessage(subBuilder);
            NotificationsEnabledStatusEvent = subBuilder;
            break;
          }
          case 522: {
            global::Protocol.EdlpSettingsEvent subBuilder = new global::Protocol.EdlpSettingsEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EdlpSettingsEvent) {
              subBuilder.MergeFrom(EdlpSettingsEvent);
            }
            input.ReadMessage(subBuilder);
            EdlpSettingsEvent = subBuilder;
            break;
          }
          case 530: {
            global::Protocol.EdlpLogEvent subBuilder = new global::Protocol.EdlpLogEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EdlpLogEvent) {
              subBuilder.MergeFrom(EdlpLogEvent);
            }
            input.ReadMessage(subBuilder);
            EdlpLogEvent = subBuilder;
            break;
          }
          case 538: {
            global::Protocol.ForwardingProfileRdnsExportEvent subBuilder = new global::Protocol.ForwardingProfileRdnsExportEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ForwardingProfileRdnsExportEvent) {
              subBuilder.MergeFrom(ForwardingProfileRdnsExportEvent);
            }
            input.ReadMessage(subBuilder);
            ForwardingProfileRdnsExportEvent = subBuilder;
            break;
          }
          case 546: {
            global::Protocol.ForwardingProfileRdnsClearEvent subBuilder = new global::Protocol.ForwardingProfileRdnsClearEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ForwardingProfileRdnsClearEvent) {
              subBuilder.MergeFrom(ForwardingProfileRdnsClearEvent);
            }
            input.ReadMessage(subBuilder);
            ForwardingProfileRdnsClearEvent = subBuilder;
            break;
          }
          case 554: {
            global::Protocol.ProxyStateEvent subBuilder = new global::Protocol.ProxyStateEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ProxyStateEvent) {
              subBuilder.MergeFrom(ProxyStateEvent);
            }
            input.ReadMessage(subBuilder);
            ProxyStateEvent = subBuilder;
            break;
          }
          case 562: {
            global::Protocol.ProxyDataEvent subBuilder = new global::Protocol.ProxyDataEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ProxyDataEvent) {
              subBuilder.MergeFrom(ProxyDataEvent);
            }
            input.ReadMessage(subBuilder);
            ProxyDataEvent = subBuilder;
            break;
          }
          case 570: {
            global::Protocol.GetWiFiInterfacesEvent subBuilder = new global::Protocol.GetWiFiInterfacesEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.GetWiFiInterfacesEvent) {
              subBuilder.MergeFrom(GetWiFiInterfacesEvent);
            }
            input.ReadMessage(subBuilder);
            GetWiFiInterfacesEvent = subBuilder;
            break;
          }
          case 578: {
            global::Protocol.WiFiInterfacesEvent subBuilder = new global::Protocol.WiFiInterfacesEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.WiFiInterfacesEvent) {
              subBuilder.MergeFrom(WiFiInterfacesEvent);
            }
            input.ReadMessage(subBuilder);
            WiFiInterfacesEvent = subBuilder;
            break;
          }
          case 586: {
            global::Protocol.GetLocationServicesAuthorizationStatusEvent subBuilder = new global::Protocol.GetLocationServicesAuthorizationStatusEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.GetLocationServicesAuthorizationStatusEvent) {
              subBuilder.MergeFrom(GetLocationServicesAuthorizationStatusEvent);
            }
            input.ReadMessage(subBuilder);
            GetLocationServicesAuthorizationStatusEvent = subBuilder;
            break;
          }
          case 594: {
            global::Protocol.StartLocationServicesEvent subBuilder = new global::Protocol.StartLocationServicesEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.StartLocationServicesEvent) {
              subBuilder.MergeFrom(StartLocationServicesEvent);
            }
            input.ReadMessage(subBuilder);
            StartLocationServicesEvent = subBuilder;
            break;
          }
          case 602: {
            global::Protocol.LocationServicesAuthorizationStatusEvent subBuilder = new global::Protocol.LocationServicesAuthorizationStatusEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.LocationServicesAuthorizationStatusEvent) {
              subBuilder.MergeFrom(LocationServicesAuthorizationStatusEvent);
            }
            input.ReadMessage(subBuilder);
            LocationServicesAuthorizationStatusEvent = subBuilder;
            break;
          }
          case 610: {
            global::Protocol.UserCredentialsNeededEvent subBuilder = new global::Protocol.UserCredentialsNeededEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.UserCredentialsNeededEvent) {
              subBuilder.MergeFrom(UserCredentialsNeededEvent);
            }
            input.ReadMessage(subBuilder);
            UserCredentialsNeededEvent = subBuilder;
            break;
          }
          case 618: {
            global::Protocol.UserAuthenticationFailedEvent subBuilder = new global::Protocol.UserAuthenticationFailedEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.UserAuthenticationFailedEvent) {
              subBuilder.MergeFrom(UserAuthenticationFailedEvent);
            }
            input.ReadMessage(subBuilder);
            UserAuthenticationFailedEvent = subBuilder;
            break;
          }
          case 626: {
            global::Protocol.BrowserStatusEvent subBuilder = new global::Protocol.BrowserStatusEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.BrowserStatusEvent) {
              subBuilder.MergeFrom(BrowserStatusEvent);
            }
            input.ReadMessage(subBuilder);
            BrowserStatusEvent = subBuilder;
            break;
          }
          case 634: {
            global::Protocol.CaptivePortalDetectedEvent subBuilder = new global::Protocol.CaptivePortalDetectedEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.CaptivePortalDetectedEvent) {
              subBuilder.MergeFrom(CaptivePortalDetectedEvent);
            }
            input.ReadMessage(subBuilder);
            CaptivePortalDetectedEvent = subBuilder;
            break;
          }
          case 642: {
            global::Protocol.CaptivePortalStatusEvent subBuilder = new global::Protocol.CaptivePortalStatusEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.CaptivePortalStatusEvent) {
              subBuilder.MergeFrom(CaptivePortalStatusEvent);
            }
            input.ReadMessage(subBuilder);
            CaptivePortalStatusEvent = subBuilder;
            break;
          }
          case 650: {
            global::Protocol.StartPadiagnosticRecordEvent subBuilder = new global::Protocol.StartPadiagnosticRecordEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.StartPadiagnosticRecordEvent) {
              subBuilder.MergeFrom(StartPadiagnosticRecordEvent);
            }
            input.ReadMessage(subBuilder);
            StartPadiagnosticRecordEvent = subBuilder;
            break;
          }
          case 658: {
            global::Protocol.StopPadiagnosticRecordEvent subBuilder = new global::Protocol.StopPadiagnosticRecordEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.StopPadiagnosticRecordEvent) {
              subBuilder.MergeFrom(StopPadiagnosticRecordEvent);
            }
            input.ReadMessage(subBuilder);
            StopPadiagnosticRecordEvent = subBuilder;
            break;
          }
          case 666: {
            global::Protocol.SessionTimeoutNotifyEvent subBuilder = new global::Protocol.SessionTimeoutNotifyEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.SessionTimeoutNotifyEvent) {
              subBuilder.MergeFrom(SessionTimeoutNotifyEvent);
            }
            input.ReadMessage(subBuilder);
            SessionTimeoutNotifyEvent = subBuilder;
            break;
          }
          case 674: {
            global::Protocol.InactivityLogoutNotifyEvent subBuilder = new global::Protocol.InactivityLogoutNotifyEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.InactivityLogoutNotifyEvent) {
              subBuilder.MergeFrom(InactivityLogoutNotifyEvent);
            }
            input.ReadMessage(subBuilder);
            InactivityLogoutNotifyEvent = subBuilder;
            break;
          }
          case 682: {
            global::Protocol.SetInsightsEngineReportEvent subBuilder = new global::Protocol.SetInsightsEngineReportEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.SetInsightsEngineReportEvent) {
              subBuilder.MergeFrom(SetInsightsEngineReportEvent);
            }
            input.ReadMessage(subBuilder);
            SetInsightsEngineReportEvent = subBuilder;
            break;
          }
          case 690: {
            global::Protocol.InsightsEngineReportChangedEvent subBuilder = new global::Protocol.InsightsEngineReportChangedEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.InsightsEngineReportChangedEvent) {
              subBuilder.MergeFrom(InsightsEngineReportChangedEvent);
            }
            input.ReadMessage(subBuilder);
            InsightsEngineReportChangedEvent = subBuilder;
            break;
          }
          case 698: {
            global::Protocol.TriggerInsightsEngineSnapshotEvent subBuilder = new global::Protocol.TriggerInsightsEngineSnapshotEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.TriggerInsightsEngineSnapshotEvent) {
              subBuilder.MergeFrom(TriggerInsightsEngineSnapshotEvent);
            }
            input.ReadMessage(subBuilder);
            TriggerInsightsEngineSnapshotEvent = subBuilder;
            break;
          }
          case 706: {
            global::Protocol.GeneralAuthenticationFailedEvent subBuilder = new global::Protocol.GeneralAuthenticationFailedEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.GeneralAuthenticationFailedEvent) {
              subBuilder.MergeFrom(GeneralAuthenticationFailedEvent);
            }
            input.ReadMessage(subBuilder);
            GeneralAuthenticationFailedEvent = subBuilder;
            break;
          }
          case 714: {
            global::Protocol.EdlpLoglevelChangedEvent subBuilder = new global::Protocol.EdlpLoglevelChangedEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EdlpLoglevelChangedEvent) {
              subBuilder.MergeFrom(EdlpLoglevelChangedEvent);
            }
            input.ReadMessage(subBuilder);
            EdlpLoglevelChangedEvent = subBuilder;
            break;
          }
          case 722: {
            global::Protocol.InsightsEngineSetStateEvent subBuilder = new global::Protocol.InsightsEngineSetStateEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.InsightsEngineSetStateEvent) {
              subBuilder.MergeFrom(InsightsEngineSetStateEvent);
            }
            input.ReadMessage(subBuilder);
            InsightsEngineSetStateEvent = subBuilder;
            break;
          }
          case 730: {
            global::Protocol.DisconnectedByTheUserEvent subBuilder = new global::Protocol.DisconnectedByTheUserEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.DisconnectedByTheUserEvent) {
              subBuilder.MergeFrom(DisconnectedByTheUserEvent);
            }
            input.ReadMessage(subBuilder);
            DisconnectedByTheUserEvent = subBuilder;
            break;
          }
          case 738: {
            global::Protocol.ReAuthNotifyEvent subBuilder = new global::Protocol.ReAuthNotifyEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ReAuthNotifyEvent) {
              subBuilder.MergeFrom(ReAuthNotifyEvent);
            }
            input.ReadMessage(subBuilder);
            ReAuthNotifyEvent = subBuilder;
            break;
          }
          case 746: {
            global::Protocol.PadiagnosticSetStateEvent subBuilder = new global::Protocol.PadiagnosticSetStateEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.PadiagnosticSetStateEvent) {
              subBuilder.MergeFrom(PadiagnosticSetStateEvent);
            }
            input.ReadMessage(subBuilder);
            PadiagnosticSetStateEvent = subBuilder;
            break;
          }
          case 754: {
            global::Protocol.PadiagnosticDumpPcapEvent subBuilder = new global::Protocol.PadiagnosticDumpPcapEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.PadiagnosticDumpPcapEvent) {
              subBuilder.MergeFrom(PadiagnosticDumpPcapEvent);
            }
            input.ReadMessage(subBuilder);
            PadiagnosticDumpPcapEvent = subBuilder;
            break;
          }
          case 762: {
            global::Protocol.InsightsEngineSnapshotListEvent subBuilder = new global::Protocol.InsightsEngineSnapshotListEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.InsightsEngineSnapshotListEvent) {
              subBuilder.MergeFrom(InsightsEngineSnapshotListEvent);
            }
            input.ReadMessage(subBuilder);
            InsightsEngineSnapshotListEvent = subBuilder;
            break;
          }
          case 770: {
            global::Protocol.ForwardingProfileLanEvent subBuilder = new global::Protocol.ForwardingProfileLanEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.ForwardingProfileLanEvent) {
              subBuilder.MergeFrom(ForwardingProfileLanEvent);
            }
            input.ReadMessage(subBuilder);
            ForwardingProfileLanEvent = subBuilder;
            break;
          }
          case 778: {
            global::Protocol.EpStatusEvent subBuilder = new global::Protocol.EpStatusEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EpStatusEvent) {
              subBuilder.MergeFrom(EpStatusEvent);
            }
            input.ReadMessage(subBuilder);
            EpStatusEvent = subBuilder;
            break;
          }
          case 786: {
            global::Protocol.EieStatusEvent subBuilder = new global::Protocol.EieStatusEvent();
            if (protocolResponsesCase_ == ProtocolResponsesOneofCase.EieStatusEvent) {
              subBuilder.MergeFrom(EieStatusEvent);
            }
            input.ReadMessage(subBuilder);
            EieStatusEvent = subBuilder;
            break;
          }
        }
      }
    }
  }

}
