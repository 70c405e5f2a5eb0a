/*
 * Holds one timestamped measurement as an immutable record. Create sets only the timestamp, and
 * each analyser's Measure returns a copy with its own fields filled in through a with-expression.
 * Fields that no analyser has measured keep their defaults, and WifiSsid starts empty rather than
 * null.
 */
using BelneVan.Euc.Adem;

namespace BelneVan.Adem.Agents.SelfServe.Analytics;

/// <summary>
/// One measurement: the sample's values with their levels / states, filled in by the analysers.
/// </summary>
public sealed record AnalyticMeasurementSnapshot
{
    public DateTime Timestamp { get; init; }
    public double CpuLoad { get; init; }
    public UsageLevel CpuUsageLevel { get; init; }
    public double MemoryLoad { get; init; }
    public UsageLevel MemoryUsageLevel { get; init; }
    public double DiskLoad { get; init; }
    public UsageLevel DiskUsageLevel { get; init; }
    public double WifiSignalQuality { get; init; }
    public QualityLevel WifiQualityLevel { get; init; }
    public string WifiSsid { get; init; } = "";
    public ConnectionState WifiConnectionState { get; init; }
    public ConnectionState InternetConnectionState { get; init; }

    public static AnalyticMeasurementSnapshot Create(DateTime timestamp) => new() { Timestamp = timestamp };
}
