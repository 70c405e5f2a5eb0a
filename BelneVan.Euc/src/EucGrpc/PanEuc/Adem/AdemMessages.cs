using Google.Protobuf.Reflection;

namespace BelneVan.Euc.Adem
{
    public enum AgentFeature
    {
        [OriginalName("AGENT_FEATURE_UNKNOWN")] Unknown = 0,
        [OriginalName("AGENT_FEATURE_ADEM")] Adem = 1,
        [OriginalName("AGENT_FEATURE_EUC_V2")] EucV2 = 2,
    }

    public enum ConnectionState
    {
        [OriginalName("CONNECTION_STATE_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("CONNECTION_STATE_UNAVAILABLE")] Unavailable = 1,
        [OriginalName("CONNECTION_STATE_DISABLED")] Disabled = 2,
        [OriginalName("CONNECTION_STATE_DISCONNECTED")] Disconnected = 3,
        [OriginalName("CONNECTION_STATE_CONNECTED")] Connected = 4,
    }

    public enum IpcMessageType
    {
        [OriginalName("IPC_MESSAGE_TYPE_UNKNOWN")] Unknown = 0,
        [OriginalName("IPC_MESSAGE_TYPE_INCIDENT")] Incident = 1,
        [OriginalName("IPC_MESSAGE_TYPE_EXEMPTION_STATUS_UPDATE")] ExemptionStatusUpdate = 2,
        [OriginalName("IPC_MESSAGE_TYPE_CONFIG_UPDATE_NOTIFICATION")] ConfigUpdateNotification = 3,
        [OriginalName("IPC_MESSAGE_TYPE_PORTAL_AUTH_INFO")] PortalAuthInfo = 4,
        [OriginalName("IPC_MESSAGE_TYPE_GET_ANALYTICS_DATA_REQUEST")] GetAnalyticsDataRequest = 5,
        [OriginalName("IPC_MESSAGE_TYPE_GET_ANALYTICS_DATA_RESPONSE")] GetAnalyticsDataResponse = 6,
        [OriginalName("IPC_MESSAGE_TYPE_ANALYTICS_MEASUREMENT_SNAPSHOT")] AnalyticsMeasurementSnapshot = 7,
        [OriginalName("IPC_MESSAGE_TYPE_ANALYTICS_CHART_DATA")] AnalyticsChartData = 8,
        [OriginalName("IPC_MESSAGE_TYPE_REFRESH_AUTH_INFO_REQUEST")] RefreshAuthInfoRequest = 9,
        [OriginalName("IPC_MESSAGE_TYPE_ALERT_DISPLAY_INFO")] AlertDisplayInfo = 21,
        [OriginalName("IPC_MESSAGE_TYPE_EVENT_DISPLAY_INFO")] EventDisplayInfo = 22,
        [OriginalName("IPC_MESSAGE_TYPE_GET_EVENTS_REQUEST")] GetEventsRequest = 23,
        [OriginalName("IPC_MESSAGE_TYPE_GET_EVENTS_RESPONSE")] GetEventsResponse = 24,
        [OriginalName("IPC_MESSAGE_TYPE_DELETE_INCIDENTS_REQUEST")] DeleteIncidentsRequest = 25,
        [OriginalName("IPC_MESSAGE_TYPE_DELETE_INCIDENTS_RESPONSE")] DeleteIncidentsResponse = 26,
        [OriginalName("IPC_MESSAGE_TYPE_EXEMPTION_REQUEST")] ExemptionRequest = 27,
        [OriginalName("IPC_MESSAGE_TYPE_EXEMPTION_RESPONSE")] ExemptionResponse = 28,
        [OriginalName("IPC_MESSAGE_TYPE_SET_LOCALE_REQUEST")] SetLocaleRequest = 29,
        [OriginalName("IPC_MESSAGE_TYPE_AGENT_FEATURE_INFO")] AgentFeatureInfo = 30,
    }

    public enum QualityLevel
    {
        [OriginalName("QUALITY_LEVEL_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("QUALITY_LEVEL_POOR")] Poor = 1,
        [OriginalName("QUALITY_LEVEL_FAIR")] Fair = 2,
        [OriginalName("QUALITY_LEVEL_GOOD")] Good = 3,
        [OriginalName("QUALITY_LEVEL_EXCELLENT")] Excellent = 4,
    }

    public enum UsageLevel
    {
        [OriginalName("USAGE_LEVEL_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("USAGE_LEVEL_NORMAL")] Normal = 1,
        [OriginalName("USAGE_LEVEL_HIGH")] High = 2,
    }
}
