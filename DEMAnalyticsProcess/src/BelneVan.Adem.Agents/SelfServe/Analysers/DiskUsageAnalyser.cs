/*
 * Rates the sample's disk load against a configured threshold and records both the load and the
 * level in the measurement. Detect always returns null, so RaiseIncident on this analyser always
 * yields null.
 */
using BelneVan.Adem.Agents.SelfServe.Analytics;
using BelneVan.Adem.Agents.SelfServe.Models;
using BelneVan.Euc.Adem;
using Microsoft.Extensions.Logging;

namespace BelneVan.Adem.Agents.SelfServe.Analysers;

public sealed class DiskUsageAnalyser : Analyser
{
    private readonly double threshold;

    private DiskUsageAnalyser(ILogger logger, UsageAnalyserConfiguration configuration)
        : base(logger, "Disk-Usage-Analyser", configuration.IsNotificationEnabled, configuration.NotificationInterval)
    {
        threshold = configuration.Threshold;
    }

    public static DiskUsageAnalyser Create(ILoggerFactory loggerFactory, UsageAnalyserConfiguration configuration) =>
        new(loggerFactory.CreateLogger<DiskUsageAnalyser>(), configuration);

    public override AnalyticNotificationType NotificationType => AnalyticNotificationType.TYPE_HIGH_DISK;

    /// <summary>
    /// The threshold is inclusive, as in ToUsageLevel: with threshold 80, a load of 80 is High and
    /// 79.9 is Normal.
    /// </summary>
    public override AnalyticMeasurementSnapshot Measure(AnalyticSample sample, AnalyticMeasurementSnapshot measurement) =>
        measurement with { DiskLoad = sample.DiskLoad, DiskUsageLevel = ToUsageLevel(sample.DiskLoad, threshold) };

    /// <summary>AdemEventType has no disk event: the disk analyser measures only.</summary>
    protected override (AdemEventType EventType, Dictionary<string, string> Parameters)? Detect(AnalyticMeasurementSnapshot measurement) => null;
}
