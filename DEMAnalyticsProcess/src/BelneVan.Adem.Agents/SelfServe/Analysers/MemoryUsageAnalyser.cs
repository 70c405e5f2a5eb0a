/*
 * Rates the sample's memory load against a configured threshold. It raises HighMemory whenever the
 * measurement's level is High, with the load and the threshold as invariant-culture strings.
 * Instances come only through Create, which gives each one a logger of its own category.
 */
using BelneVan.Adem.Agents.SelfServe.Analytics;
using BelneVan.Adem.Agents.SelfServe.Models;
using BelneVan.Euc.Adem;
using Microsoft.Extensions.Logging;

namespace BelneVan.Adem.Agents.SelfServe.Analysers;

public sealed class MemoryUsageAnalyser : Analyser
{
    private readonly double threshold;

    private MemoryUsageAnalyser(ILogger logger, UsageAnalyserConfiguration configuration)
        : base(logger, "Memory-Usage-Analyser", configuration.IsNotificationEnabled, configuration.NotificationInterval)
    {
        threshold = configuration.Threshold;
    }

    public static MemoryUsageAnalyser Create(ILoggerFactory loggerFactory, UsageAnalyserConfiguration configuration) =>
        new(loggerFactory.CreateLogger<MemoryUsageAnalyser>(), configuration);

    public override AnalyticNotificationType NotificationType => AnalyticNotificationType.TYPE_HIGH_MEMORY;

    /// <summary>
    /// The threshold is inclusive: with threshold 85, a load of 85 is High and 84.9 is Normal.
    /// </summary>
    public override AnalyticMeasurementSnapshot Measure(AnalyticSample sample, AnalyticMeasurementSnapshot measurement) =>
        measurement with { MemoryLoad = sample.MemoryLoad, MemoryUsageLevel = ToUsageLevel(sample.MemoryLoad, threshold) };

    /// <summary>
    /// Looks only at the current level, so every High measurement raises again; no earlier
    /// measurement is read or compared.
    /// </summary>
    protected override (AdemEventType EventType, Dictionary<string, string> Parameters)? Detect(AnalyticMeasurementSnapshot measurement) =>
        measurement.MemoryUsageLevel == UsageLevel.High
            ? (AdemEventType.HighMemory, new() { ["memoryLoad"] = Format(measurement.MemoryLoad), ["threshold"] = Format(threshold) })
            : null;
}
