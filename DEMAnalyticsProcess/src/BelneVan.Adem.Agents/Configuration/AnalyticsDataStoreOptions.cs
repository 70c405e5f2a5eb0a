namespace BelneVan.Adem.Agents.Configuration;

/// <summary>
/// Where the analytics data store lives and how long it keeps measurements.
/// </summary>
public sealed record AnalyticsDataStoreOptions(string ConnectionString, TimeSpan MeasurementRetention);
