using Google.Protobuf.Reflection;

namespace BelneVan.Euc
{
    public enum Direction
    {
        [OriginalName("DIRECTION_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("DIRECTION_UP")] Up = 1,
        [OriginalName("DIRECTION_DOWN")] Down = 2,
    }

    public enum EndpointPolicyType
    {
        [OriginalName("ENDPOINT_POLICY_TYPE_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("ENDPOINT_POLICY_TYPE_PERIPHERAL_CONTROL")] PeripheralControl = 1,
        [OriginalName("ENDPOINT_POLICY_TYPE_DATA_IN_MOTION")] DataInMotion = 2,
    }

    public enum EucMsgId
    {
        [OriginalName("EUC_MSG_ID_UNKNOWN")] Unknown = 0,
        [OriginalName("EUC_MSG_ID_INCIDENT_NOTIFICATION")] IncidentNotification = 50000,
        [OriginalName("EUC_MSG_ID_EXEMPTION_STATUS_UPDATE")] ExemptionStatusUpdate = 50020,
        [OriginalName("EUC_MSG_ID_AGENT_TEMPLATE_UPDATE_EVENT")] AgentTemplateUpdateEvent = 50030,
    }

    public enum ExemptionGrantMode
    {
        [OriginalName("EXEMPTION_GRANT_MODE_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("EXEMPTION_GRANT_MODE_AUTO")] Auto = 1,
        [OriginalName("EXEMPTION_GRANT_MODE_APPROVAL_REQUIRED")] ApprovalRequired = 2,
    }

    public enum ExemptionStatus
    {
        [OriginalName("EXEMPTION_STATUS_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("EXEMPTION_STATUS_PENDING")] Pending = 1,
        [OriginalName("EXEMPTION_STATUS_APPROVED")] Approved = 2,
        [OriginalName("EXEMPTION_STATUS_DENIED")] Denied = 3,
        [OriginalName("EXEMPTION_STATUS_EXPIRED")] Expired = 4,
        [OriginalName("EXEMPTION_STATUS_AUTO_GRANTED")] AutoGranted = 5,
    }

    public enum ImageMimeType
    {
        [OriginalName("IMAGE_MIME_TYPE_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("IMAGE_MIME_TYPE_PNG")] Png = 1,
        [OriginalName("IMAGE_MIME_TYPE_JPEG")] Jpeg = 2,
        [OriginalName("IMAGE_MIME_TYPE_SVG")] Svg = 3,
        [OriginalName("IMAGE_MIME_TYPE_WEBP")] Webp = 4,
        [OriginalName("IMAGE_MIME_TYPE_GIF")] Gif = 5,
    }

    public enum Locale
    {
        [OriginalName("LOCALE_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("LOCALE_EN_US")] EnUs = 1,
        [OriginalName("LOCALE_ZH_CN")] ZhCn = 2,
        [OriginalName("LOCALE_ZH_TW")] ZhTw = 3,
        [OriginalName("LOCALE_NL_NL")] NlNl = 4,
        [OriginalName("LOCALE_FR_FR")] FrFr = 5,
        [OriginalName("LOCALE_DE_DE")] DeDe = 6,
        [OriginalName("LOCALE_JA_JP")] JaJp = 7,
        [OriginalName("LOCALE_PT_BR")] PtBr = 8,
        [OriginalName("LOCALE_PT_PT")] PtPt = 9,
        [OriginalName("LOCALE_RU_RU")] RuRu = 10,
        [OriginalName("LOCALE_ES_ES")] EsEs = 11,
        [OriginalName("LOCALE_ES_419")] Es419 = 12,
        [OriginalName("LOCALE_IT_IT")] ItIt = 13,
        [OriginalName("LOCALE_ID_ID")] IdId = 14,
        [OriginalName("LOCALE_KO_KR")] KoKr = 15,
        [OriginalName("LOCALE_TR_TR")] TrTr = 16,
        [OriginalName("LOCALE_TH_TH")] ThTh = 17,
        [OriginalName("LOCALE_VI_VN")] ViVn = 18,
    }

    public enum NotificationType
    {
        [OriginalName("NOTIFICATION_TYPE_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("NOTIFICATION_TYPE_WIFI_SIGNAL_STRENGTH")] WifiSignalStrength = 1,
        [OriginalName("NOTIFICATION_TYPE_WIFI_SSID_CHANGE")] WifiSsidChange = 2,
        [OriginalName("NOTIFICATION_TYPE_INTERNET_CONNECTIVITY")] InternetConnectivity = 3,
        [OriginalName("NOTIFICATION_TYPE_SYSTEM_CPU")] SystemCpu = 4,
        [OriginalName("NOTIFICATION_TYPE_SYSTEM_MEMORY")] SystemMemory = 5,
        [OriginalName("NOTIFICATION_TYPE_SYSTEM_CPU_AND_MEMORY")] SystemCpuAndMemory = 6,
        [OriginalName("NOTIFICATION_TYPE_WIFI_CONNECTIVITY")] WifiConnectivity = 7,
    }

    public enum PeripheralType
    {
        [OriginalName("PERIPHERAL_TYPE_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("PERIPHERAL_TYPE_USB_DEVICE")] UsbDevice = 1,
        [OriginalName("PERIPHERAL_TYPE_PRINTER")] Printer = 2,
        [OriginalName("PERIPHERAL_TYPE_NETWORK_SHARE")] NetworkShare = 3,
    }

    public enum PopupPlacement
    {
        [OriginalName("POPUP_PLACEMENT_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("POPUP_PLACEMENT_CENTER")] Center = 1,
        [OriginalName("POPUP_PLACEMENT_TOP_RIGHT")] TopRight = 2,
        [OriginalName("POPUP_PLACEMENT_BOTTOM_RIGHT")] BottomRight = 3,
    }

    public enum PopupType
    {
        [OriginalName("POPUP_TYPE_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("POPUP_TYPE_MODAL")] Modal = 1,
        [OriginalName("POPUP_TYPE_TOAST")] Toast = 2,
    }

    public enum ProductType
    {
        [OriginalName("PRODUCT_TYPE_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("PRODUCT_TYPE_DLP_INLINE")] DlpInline = 1,
        [OriginalName("PRODUCT_TYPE_DLP_ENDPOINT")] DlpEndpoint = 2,
        [OriginalName("PRODUCT_TYPE_ADEM")] Adem = 3,
    }

    public enum TemplateOperationType
    {
        [OriginalName("TEMPLATE_OPERATION_TYPE_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("TEMPLATE_OPERATION_TYPE_CREATED")] Created = 1,
        [OriginalName("TEMPLATE_OPERATION_TYPE_UPDATED")] Updated = 2,
        [OriginalName("TEMPLATE_OPERATION_TYPE_DELETED")] Deleted = 3,
    }

    public enum TemplateResourceType
    {
        [OriginalName("TEMPLATE_RESOURCE_TYPE_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("TEMPLATE_RESOURCE_TYPE_NOTIFICATION_TEMPLATE")] NotificationTemplate = 1,
        [OriginalName("TEMPLATE_RESOURCE_TYPE_BRAND_PROFILE")] BrandProfile = 2,
    }

    public enum UserActionType
    {
        [OriginalName("USER_ACTION_TYPE_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("USER_ACTION_TYPE_NONE")] None = 1,
        [OriginalName("USER_ACTION_TYPE_ALLOWED")] Allowed = 2,
        [OriginalName("USER_ACTION_TYPE_REQUIRED")] Required = 3,
    }
}
