using System.Globalization;
using BelneVan.Adem.Agents.SelfServe.Analytics;
using BelneVan.Adem.Agents.SelfServe.Analytics.IncidentBuilder;
using BelneVan.Adem.Agents.SelfServe.Models;
using BelneVan.Euc.Adem;
using Microsoft.Extensions.Logging;

namespace BelneVan.Adem.Agents.SelfServe.Analysers;

/// <summary>
/// Measures its part of a sample and decides whether the measurement raises an ADEM incident.
/// </summary>
public abstract class Analyser(ILogger logger, string name, bool isNotificationEnabled, TimeSpan notificationInterval)
{
    public string Name { get; } = name;
    public bool IsNotificationEnabled { get; } = isNotificationEnabled;
    public TimeSpan NotificationInterval { get; } = notificationInterval;
    public abstract AnalyticNotificationType NotificationType { get; }
    public virtual IReadOnlyCollection<AnalyticNotificationType> RelatedNotificationTypes => [];
    protected ILogger Logger { get; } = logger;

    /// <summary>
    /// Copies the values this analyser owns from the sample into the measurement, with their level / state.
    /// </summary>
    public abstract AnalyticMeasurementSnapshot Measure(AnalyticSample sample, AnalyticMeasurementSnapshot measurement);

    /// <returns>The incident JSON, or null when nothing is raised or notifications are disabled.</returns>
    public string? RaiseIncident(AnalyticMeasurementSnapshot measurement, IncidentConfig config)
    {
        if (!IsNotificationEnabled || Detect(measurement) is not { } detected)
        {
            return null;
        }

        Logger.LogInformation("{name} detects {eventType}.", Name, detected.EventType);
        return AdemIncidentBuilder.Build(config, detected.EventType, measurement.Timestamp, detected.Parameters);
    }

    /// <returns>The event and its measured values, or null.</returns>
    protected abstract (AdemEventType EventType, Dictionary<string, string> Parameters)? Detect(AnalyticMeasurementSnapshot measurement);

    protected static UsageLevel ToUsageLevel(double load, double threshold) => load >= threshold ? UsageLevel.High : UsageLevel.Normal;

    protected static string Format(double value) => value.ToString(CultureInfo.InvariantCulture);

    /// <summary>
    /// The stored measurement before this one (which the engine has already stored), or null.
    /// </summary>
    protected static AnalyticMeasurementSnapshot? ReadPrevious(Func<DataStore> dataStoreFactory, AnalyticMeasurementSnapshot measurement)
    {
        using var dataStore = dataStoreFactory();
        dataStore.Open(CancellationToken.None).GetAwaiter().GetResult();
        dataStore.Measurements.EnsureTableExists(CancellationToken.None).GetAwaiter().GetResult();
        return dataStore.Measurements.ReadLatestBefore(measurement.Timestamp, CancellationToken.None).GetAwaiter().GetResult();
    }
}
