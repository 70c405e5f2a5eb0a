/*
 * Rates the sample's CPU load against a configured threshold. It raises HighCpu whenever the
 * measurement's level is High, with the load and the threshold as invariant-culture strings.
 * Instances come only through Create, which gives each one a logger of its own category.
 */
using BelneVan.Adem.Agents.SelfServe.Analytics;
using BelneVan.Adem.Agents.SelfServe.Models;
using BelneVan.Euc.Adem;
using Microsoft.Extensions.Logging;

namespace BelneVan.Adem.Agents.SelfServe.Analysers;

public sealed class CpuUsageAnalyser : Analyser
{
    private readonly double threshold;

    private CpuUsageAnalyser(ILogger logger, UsageAnalyserConfiguration configuration)
        : base(logger, "CPU-Usage-Analyser", configuration.IsNotificationEnabled, configuration.NotificationInterval)
    {
        threshold = configuration.Threshold;
    }

    public static CpuUsageAnalyser Create(ILoggerFactory loggerFactory, UsageAnalyserConfiguration configuration) =>
        new(loggerFactory.CreateLogger<CpuUsageAnalyser>(), configuration);

    public override AnalyticNotificationType NotificationType => AnalyticNotificationType.TYPE_HIGH_CPU;

    /// <summary>
    /// The threshold is inclusive: with threshold 90, a load of 90 is High and 89.9 is Normal.
    /// </summary>
    public override AnalyticMeasurementSnapshot Measure(AnalyticSample sample, AnalyticMeasurementSnapshot measurement) =>
        measurement with { CpuLoad = sample.CpuLoad, CpuUsageLevel = ToUsageLevel(sample.CpuLoad, threshold) };

    /// <summary>
    /// Looks only at the current level, so each High measurement raises again; no previous
    /// measurement is read.
    /// </summary>
    protected override (AdemEventType EventType, Dictionary<string, string> Parameters)? Detect(AnalyticMeasurementSnapshot measurement) =>
        measurement.CpuUsageLevel == UsageLevel.High
            ? (AdemEventType.HighCpu, new() { ["cpuLoad"] = Format(measurement.CpuLoad), ["threshold"] = Format(threshold) })
            : null;
}
