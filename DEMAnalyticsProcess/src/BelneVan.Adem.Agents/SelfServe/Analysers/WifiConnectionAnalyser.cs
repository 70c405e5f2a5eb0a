/*
 * Records the sample's Wi-Fi state and raises WifiDisconnected when the previous stored
 * measurement was Connected and the current one is Disconnected. The previous measurement is read
 * through a fresh DataStore on each check. The incident carries the SSID of that previous
 * measurement, which names the network that was lost.
 */
using BelneVan.Adem.Agents.SelfServe.Analytics;
using BelneVan.Adem.Agents.SelfServe.Models;
using BelneVan.Euc.Adem;
using Microsoft.Extensions.Logging;

namespace BelneVan.Adem.Agents.SelfServe.Analysers;

/// <summary>
/// Wi-Fi Connected in the previous stored measurement and Disconnected now raises WifiDisconnected.
/// </summary>
public sealed class WifiConnectionAnalyser : Analyser
{
    private readonly Func<DataStore> dataStoreFactory;

    private WifiConnectionAnalyser(ILogger logger, ConnectionAnalyserConfiguration configuration, Func<DataStore> dataStoreFactory)
        : base(logger, "WiFi-Connection-Analyser", configuration.IsNotificationEnabled, configuration.NotificationInterval)
    {
        this.dataStoreFactory = dataStoreFactory;
    }

    public static WifiConnectionAnalyser Create(ILoggerFactory loggerFactory, ConnectionAnalyserConfiguration configuration, Func<DataStore> dataStoreFactory) =>
        new(loggerFactory.CreateLogger<WifiConnectionAnalyser>(), configuration, dataStoreFactory);

    public override AnalyticNotificationType NotificationType => AnalyticNotificationType.TYPE_WIFI_DISCONNECTED;

    public override IReadOnlyCollection<AnalyticNotificationType> RelatedNotificationTypes => [AnalyticNotificationType.TYPE_INTERNET_DISCONNECTED];

    public override AnalyticMeasurementSnapshot Measure(AnalyticSample sample, AnalyticMeasurementSnapshot measurement) =>
        measurement with { WifiConnectionState = sample.WifiConnectionState };

    protected override (AdemEventType EventType, Dictionary<string, string> Parameters)? Detect(AnalyticMeasurementSnapshot measurement)
    {
        // The current state is tested first, so the store is opened only on a Disconnected
        // measurement. A missing previous measurement, or any previous state but Connected, yields
        // null, so one drop raises once rather than on each later Disconnected sample.
        if (measurement.WifiConnectionState != ConnectionState.Disconnected
            || ReadPrevious(dataStoreFactory, measurement) is not { WifiConnectionState: ConnectionState.Connected } previous)
        {
            return null;
        }

        // previousWifiSsid comes from the stored measurement and is empty when that measurement's
        // sample had no SSID.
        return (AdemEventType.WifiDisconnected, new()
        {
            ["wifiConnectionState"] = measurement.WifiConnectionState.ToString(),
            ["previousWifiSsid"] = previous.WifiSsid
        });
    }
}
