/*
 * Records signal quality, a quality band and the SSID, and raises a degradation event when the
 * band is Poor while Wi-Fi is connected. When a previous stored measurement exists and had a
 * different SSID, the SSID-change variant is raised instead and also carries the old SSID. The
 * previous measurement is read through a fresh DataStore.
 */
using BelneVan.Adem.Agents.SelfServe.Analytics;
using BelneVan.Adem.Agents.SelfServe.Models;
using BelneVan.Euc.Adem;
using Microsoft.Extensions.Logging;

namespace BelneVan.Adem.Agents.SelfServe.Analysers;

/// <summary>
/// Poor quality (below the threshold) while connected raises WifiSignalDegradation, or
/// WifiSignalDegradationSsidChange when the SSID differs from the previous stored measurement's.
/// </summary>
public sealed class WifiQualityAnalyser : Analyser
{
    private readonly double threshold;
    private readonly Func<DataStore> dataStoreFactory;

    private WifiQualityAnalyser(ILogger logger, WifiQualityAnalyserConfiguration configuration, Func<DataStore> dataStoreFactory)
        : base(logger, "WiFi-Quality-Analyser", configuration.IsNotificationEnabled, configuration.NotificationInterval)
    {
        threshold = configuration.Threshold;
        this.dataStoreFactory = dataStoreFactory;
    }

    public static WifiQualityAnalyser Create(ILoggerFactory loggerFactory, WifiQualityAnalyserConfiguration configuration, Func<DataStore> dataStoreFactory) =>
        new(loggerFactory.CreateLogger<WifiQualityAnalyser>(), configuration, dataStoreFactory);

    public override AnalyticNotificationType NotificationType => AnalyticNotificationType.TYPE_WIFI_SIGNAL_DEGRADATION;

    public override IReadOnlyCollection<AnalyticNotificationType> RelatedNotificationTypes => [AnalyticNotificationType.TYPE_WIFI_DISCONNECTED];

    /// <summary>
    /// The configured threshold is tested before the fixed bands. With threshold 30: quality 25 is
    /// Poor, 45 Fair, 70 Good and 85 Excellent. A threshold above 60 makes Poor take over part of
    /// the higher bands: with threshold 70, a quality of 65 is Poor.
    /// </summary>
    public override AnalyticMeasurementSnapshot Measure(AnalyticSample sample, AnalyticMeasurementSnapshot measurement) => measurement with
    {
        WifiSignalQuality = sample.WifiSignalQuality,
        WifiQualityLevel = sample.WifiSignalQuality switch
        {
            var quality when quality < threshold => QualityLevel.Poor,
            < 60 => QualityLevel.Fair,
            < 80 => QualityLevel.Good,
            _ => QualityLevel.Excellent
        },
        WifiSsid = sample.WifiSsid ?? ""
    };

    protected override (AdemEventType EventType, Dictionary<string, string> Parameters)? Detect(AnalyticMeasurementSnapshot measurement)
    {
        // This analyser's Measure does not set WifiConnectionState, so this check relies on
        // another analyser having filled it in.
        if (measurement.WifiQualityLevel != QualityLevel.Poor || measurement.WifiConnectionState != ConnectionState.Connected)
        {
            return null;
        }

        var parameters = new Dictionary<string, string>
        {
            ["wifiSignalQuality"] = Format(measurement.WifiSignalQuality),
            ["threshold"] = Format(threshold),
            ["wifiSsid"] = measurement.WifiSsid
        };
        // Read only after the cheap checks pass; no previous measurement gives the plain event.
        var previous = ReadPrevious(dataStoreFactory, measurement);
        // For example, a previous SSID of "Office" and a current SSID of "Guest" give the
        // SSID-change event with previousWifiSsid "Office".
        if (previous != null && previous.WifiSsid != measurement.WifiSsid)
        {
            parameters["previousWifiSsid"] = previous.WifiSsid;
            return (AdemEventType.WifiSignalDegradationSsidChange, parameters);
        }

        return (AdemEventType.WifiSignalDegradation, parameters);
    }
}
