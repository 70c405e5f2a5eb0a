/*
 * Holds one settings record per analyser. Each defaults to notifications enabled every 15 minutes,
 * with usage thresholds at 80 and Wi-Fi quality at 40. Sanitised rebuilds each section through
 * that section's own Sanitised, which routes values through the two shared static helpers. Copies
 * are made with `with`, so the original record is left unchanged.
 */
namespace BelneVan.Adem.Agents.SelfServe.Models;

/// <summary>
/// The self-serve configuration the Windows Agent sends: one configuration per analyser.
/// </summary>
public sealed record SelfServeConfiguration
{
    /// <summary>
    /// Each section starts as a new default instance, so a configuration built without naming a
    /// section still has values to sanitise.
    /// </summary>
    public UsageAnalyserConfiguration CpuUsage { get; init; } = new();
    public UsageAnalyserConfiguration MemoryUsage { get; init; } = new();
    public UsageAnalyserConfiguration DiskUsage { get; init; } = new();
    public WifiQualityAnalyserConfiguration WifiQualityAnalyserConfiguration { get; init; } = new();
    public ConnectionAnalyserConfiguration WifiConnectionAnalyserConfiguration { get; init; } = new();
    public ConnectionAnalyserConfiguration InternetConnectionAnalyserConfiguration { get; init; } = new();

    /// <summary>
    /// A copy with thresholds clamped to 0–100 and negative intervals set to zero; equal to this when nothing changes.
    /// </summary>
    public SelfServeConfiguration Sanitised() => this with
    {
        CpuUsage = CpuUsage.Sanitised(),
        MemoryUsage = MemoryUsage.Sanitised(),
        DiskUsage = DiskUsage.Sanitised(),
        WifiQualityAnalyserConfiguration = WifiQualityAnalyserConfiguration.Sanitised(),
        WifiConnectionAnalyserConfiguration = WifiConnectionAnalyserConfiguration.Sanitised(),
        InternetConnectionAnalyserConfiguration = InternetConnectionAnalyserConfiguration.Sanitised()
    };

    /// <summary>
    /// Only negative values change: -5 minutes becomes zero, while zero and 10 minutes stay as they
    /// are.
    /// </summary>
    internal static TimeSpan SanitiseInterval(TimeSpan interval) => interval < TimeSpan.Zero ? TimeSpan.Zero : interval;

    /// <summary>
    /// Keeps thresholds within the percent range: 120 becomes 100, -3 becomes 0 and 55.5 stays.
    /// </summary>
    internal static double SanitiseThreshold(double threshold) => Math.Clamp(threshold, 0, 100);
}

public sealed record UsageAnalyserConfiguration
{
    public bool IsNotificationEnabled { get; init; } = true;
    public TimeSpan NotificationInterval { get; init; } = TimeSpan.FromMinutes(15);
    /// <summary>Percent; the usage is high at or above it.</summary>
    public double Threshold { get; init; } = 80;

    public UsageAnalyserConfiguration Sanitised() => this with
    {
        NotificationInterval = SelfServeConfiguration.SanitiseInterval(NotificationInterval),
        Threshold = SelfServeConfiguration.SanitiseThreshold(Threshold)
    };
}

/// <summary>
/// Sanitised the same way as the usage thresholds, although here the threshold is a lower bound.
/// </summary>
public sealed record WifiQualityAnalyserConfiguration
{
    public bool IsNotificationEnabled { get; init; } = true;
    public TimeSpan NotificationInterval { get; init; } = TimeSpan.FromMinutes(15);
    /// <summary>Percent; the signal quality is poor below it.</summary>
    public double Threshold { get; init; } = 40;

    public WifiQualityAnalyserConfiguration Sanitised() => this with
    {
        NotificationInterval = SelfServeConfiguration.SanitiseInterval(NotificationInterval),
        Threshold = SelfServeConfiguration.SanitiseThreshold(Threshold)
    };
}

/// <summary>
/// Has no threshold, so its Sanitised only adjusts the interval.
/// </summary>
public sealed record ConnectionAnalyserConfiguration
{
    public bool IsNotificationEnabled { get; init; } = true;
    public TimeSpan NotificationInterval { get; init; } = TimeSpan.FromMinutes(15);

    public ConnectionAnalyserConfiguration Sanitised() => this with
    {
        NotificationInterval = SelfServeConfiguration.SanitiseInterval(NotificationInterval)
    };
}
