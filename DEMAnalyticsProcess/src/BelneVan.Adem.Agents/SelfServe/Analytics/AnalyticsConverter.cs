/*
 * Maps a measurement field by field onto the protobuf AnalyticsChartData message, converting only
 * the timestamp.
 */
using BelneVan.Euc.Adem;
using Google.Protobuf.WellKnownTypes;

namespace BelneVan.Adem.Agents.SelfServe.Analytics;

public static class AnalyticsConverter
{
    /// <summary>
    /// The chart item of a measurement; its timestamp is taken as UTC.
    /// </summary>
    public static AnalyticsChartData ToChartData(AnalyticMeasurementSnapshot measurement) => new()
    {
        Timestamp = Timestamp.FromDateTime(DateTime.SpecifyKind(measurement.Timestamp, DateTimeKind.Utc)),
        CpuLoad = measurement.CpuLoad,
        CpuUsageLevel = measurement.CpuUsageLevel,
        MemoryLoad = measurement.MemoryLoad,
        MemoryUsageLevel = measurement.MemoryUsageLevel,
        DiskLoad = measurement.DiskLoad,
        DiskUsageLevel = measurement.DiskUsageLevel,
        WifiSignalQuality = measurement.WifiSignalQuality,
        WifiQualityLevel = measurement.WifiQualityLevel,
        WifiSsid = measurement.WifiSsid ?? "",
        WifiConnectionState = measurement.WifiConnectionState,
        InternetConnectionState = measurement.InternetConnectionState
    };
}
