#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace BelneVan.Dem.Protobuf.browser_rum {

  #region Enums
  public enum RequestType {
    [pbr::OriginalName("REQUEST_TYPE_MAIN_FRAME")] MainFrame = 0,
    [pbr::OriginalName("REQUEST_TYPE_SUBRESOURCE")] Subresource = 1,
  }

  public enum RequestError {
    [pbr::OriginalName("REQUEST_ERROR_CONNECTION")] Connection = 0,
    [pbr::OriginalName("REQUEST_ERROR_HTTP")] Http = 1,
  }

  public enum NavigationType {
    [pbr::OriginalName("NAVIGATION_TYPE_INITIAL")] Initial = 0,
    [pbr::OriginalName("NAVIGATION_TYPE_ROUTED")] Routed = 1,
  }

  public enum InfrastructureType {
    [pbr::OriginalName("INFRASTRUCTURE_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("INFRASTRUCTURE_TYPE_CDN")] Cdn = 1,
    [pbr::OriginalName("INFRASTRUCTURE_TYPE_LOAD_BALANCER")] LoadBalancer = 2,
    [pbr::OriginalName("INFRASTRUCTURE_TYPE_API_GATEWAY")] ApiGateway = 3,
    [pbr::OriginalName("INFRASTRUCTURE_TYPE_WAF")] Waf = 4,
  }

  public enum Metric {
    [pbr::OriginalName("METRIC_CUMULATIVE_LAYOUT_SHIFT")] CumulativeLayoutShift = 0,
    [pbr::OriginalName("METRIC_FIRST_CONTENTFUL_PAINT")] FirstContentfulPaint = 1,
    [pbr::OriginalName("METRIC_FIRST_INPUT_DELAY")] FirstInputDelay = 2,
    [pbr::OriginalName("METRIC_INTERACTION_TO_NEXT_PAINT")] InteractionToNextPaint = 3,
    [pbr::OriginalName("METRIC_LARGEST_CONTENTFUL_PAINT")] LargestContentfulPaint = 4,
    [pbr::OriginalName("METRIC_TIME_TO_FIRST_BYTE")] TimeToFirstByte = 5,
    [pbr::OriginalName("METRIC_REDIRECT_TIME")] RedirectTime = 6,
    [pbr::OriginalName("METRIC_DNS_LOOKUP")] DnsLookup = 7,
    [pbr::OriginalName("METRIC_TCP_CONNECT")] TcpConnect = 8,
    [pbr::OriginalName("METRIC_TLS_HANDSHAKE")] TlsHandshake = 9,
    [pbr::OriginalName("METRIC_SERVER_RESPONSE_TIME")] ServerResponseTime = 10,
    [pbr::OriginalName("METRIC_DATA_TRANSFER_TIME")] DataTransferTime = 11,
    [pbr::OriginalName("METRIC_DOM_CONTENT_LOADED")] DomContentLoaded = 12,
    [pbr::OriginalName("METRIC_TOTAL_LOAD_TIME")] TotalLoadTime = 13,
    [pbr::OriginalName("METRIC_WORKER_START_TO_FETCH_START")] WorkerStartToFetchStart = 14,
    [pbr::OriginalName("METRIC_FETCH_START_TO_DOMAIN_LOOKUP_START")] FetchStartToDomainLookupStart = 15,
    [pbr::OriginalName("METRIC_NETWORK_FIRST_BYTE_TIME")] NetworkFirstByteTime = 16,
    [pbr::OriginalName("METRIC_NETWORK_HTML_DOWNLOAD_TIME")] NetworkHtmlDownloadTime = 17,
    [pbr::OriginalName("METRIC_DOM_BUILDING_TIME")] DomBuildingTime = 18,
    [pbr::OriginalName("METRIC_DOM_READY_TIME")] DomReadyTime = 19,
    [pbr::OriginalName("METRIC_LOAD_EVENT_TIME")] LoadEventTime = 20,
    [pbr::OriginalName("METRIC_NAVIGATION_END_USER_RESPONSE_TIME")] NavigationEndUserResponseTime = 21,
    [pbr::OriginalName("METRIC_LOAD_POST_PAGE_TIME")] LoadPostPageTime = 22,
    [pbr::OriginalName("METRIC_PAINT_VISUALLY_COMPLETE_TIME")] PaintVisuallyCompleteTime = 23,
    [pbr::OriginalName("METRIC_RESOURCE_FETCH_TIME")] ResourceFetchTime = 24,
    [pbr::OriginalName("METRIC_NAVIGATION_START_TIME")] NavigationStartTime = 25,
    [pbr::OriginalName("METRIC_NETWORK_RESPONSE_START_TIME")] NetworkResponseStartTime = 26,
    [pbr::OriginalName("METRIC_NETWORK_RESPONSE_END_TIME")] NetworkResponseEndTime = 27,
    [pbr::OriginalName("METRIC_DOM_INTERACTIVE_TIME")] DomInteractiveTime = 28,
    [pbr::OriginalName("METRIC_DOM_CONTENT_LOADED_END_TIME")] DomContentLoadedEndTime = 29,
    [pbr::OriginalName("METRIC_LOAD_EVENT_START_TIME")] LoadEventStartTime = 30,
    [pbr::OriginalName("METRIC_LOAD_EVENT_END_TIME")] LoadEventEndTime = 31,
    [pbr::OriginalName("METRIC_DOM_COMPLETE_TIME")] DomCompleteTime = 32,
    [pbr::OriginalName("METRIC_PAINT_LATEST_LCP")] PaintLatestLcp = 33,
    [pbr::OriginalName("METRIC_RESOURCE_LAST_END_TIME")] ResourceLastEndTime = 34,
  }

  public enum MetricType {
    [pbr::OriginalName("METRIC_TYPE_RUM")] Rum = 0,
    [pbr::OriginalName("METRIC_TYPE_INTERACTION")] Interaction = 1,
    [pbr::OriginalName("METRIC_TYPE_RESOURCE")] Resource = 2,
  }

  public enum AdemNativeMessageType {
    [pbr::OriginalName("ADEM_RUM_DATA_PAYLOAD_REQUEST")] AdemRumDataPayloadRequest = 0,
    [pbr::OriginalName("ADEM_RUM_DATA_PAYLOAD_RESPONSE")] AdemRumDataPayloadResponse = 1,
    [pbr::OriginalName("ADEM_RUM_CONFIG_REQUEST")] AdemRumConfigRequest = 2,
    [pbr::OriginalName("ADEM_RUM_CONFIG_RESPONSE")] AdemRumConfigResponse = 3,
    [pbr::OriginalName("ADEM_RUM_LOGS_SAVE_REQUEST")] AdemRumLogsSaveRequest = 4,
    [pbr::OriginalName("ADEM_RUM_LOGS_SAVE_RESPONSE")] AdemRumLogsSaveResponse = 5,
  }

  #endregion

}

#endregion Designer generated code
