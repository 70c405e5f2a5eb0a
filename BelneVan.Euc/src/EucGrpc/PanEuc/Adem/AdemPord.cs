using Google.Protobuf.Reflection;

namespace BelneVan.Euc.Adem
{
    public enum AdemEventType
    {
        [OriginalName("ADEM_EVENT_TYPE_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("ADEM_EVENT_TYPE_HIGH_CPU")] HighCpu = 1000,
        [OriginalName("ADEM_EVENT_TYPE_HIGH_MEMORY")] HighMemory = 1001,
        [OriginalName("ADEM_EVENT_TYPE_WIFI_SIGNAL_DEGRADATION")] WifiSignalDegradation = 1010,
        [OriginalName("ADEM_EVENT_TYPE_WIFI_DISCONNECTED")] WifiDisconnected = 1012,
        [OriginalName("ADEM_EVENT_TYPE_WIFI_SIGNAL_DEGRADATION_SSID_CHANGE")] WifiSignalDegradationSsidChange = 1013,
        [OriginalName("ADEM_EVENT_TYPE_INTERNET_DISCONNECTED")] InternetDisconnected = 1020,
    }
}
