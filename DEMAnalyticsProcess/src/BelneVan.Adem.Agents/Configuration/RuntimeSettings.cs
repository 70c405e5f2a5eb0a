using Microsoft.Win32;

namespace BelneVan.Adem.Agents.Configuration;

/// <summary>
/// Settings of the analytics process, fixed at start.
/// </summary>
public sealed record RuntimeSettings(
    RegistryHive RegistryHive,
    string AnalyticsConnectionString,
    TimeSpan MeasurementRetention,
    string SelfServeConfigurationCachePath)
{
    public AnalyticsDataStoreOptions AnalyticsDataStoreOptions => new(AnalyticsConnectionString, MeasurementRetention);
}
