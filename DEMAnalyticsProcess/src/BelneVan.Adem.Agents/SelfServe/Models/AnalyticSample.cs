using BelneVan.Euc.Adem;

namespace BelneVan.Adem.Agents.SelfServe.Models;

/// <summary>
/// One sample of the device's state as the Windows Agent measured it; loads and quality in percent.
/// </summary>
public sealed record AnalyticSample
{
    public double CpuLoad { get; init; }
    public double MemoryLoad { get; init; }
    public double DiskLoad { get; init; }
    public double WifiSignalQuality { get; init; }
    public string WifiSsid { get; init; } = "";
    public ConnectionState WifiConnectionState { get; init; }
    public ConnectionState InternetConnectionState { get; init; }
}
