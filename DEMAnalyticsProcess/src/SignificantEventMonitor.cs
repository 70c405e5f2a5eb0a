/*
 * Reads the SelfServeEnabled registry value under the agent's key, in the configured hive, on
 * every call and keeps no cached result. Any read or conversion error is treated as enabled. Only
 * the first such error is logged.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Win32;
using BelneVan.Adem.Agents.Core;

namespace DEMAnalyticsProcess;

/// <summary>
/// Watches the Windows Agent's settings that change what the analytics process does.
/// </summary>
public sealed class SignificantEventMonitor
{
    private const string Name = "Significant-Event-Monitor";
    private const string AgentKey = @"SOFTWARE\BelneVan\DEM";
    private const string SelfServeEnabledValue = "SelfServeEnabled";

    public sealed class MonitorOptions
    {
        public RegistryHive RegistryHive { get; set; }
    }

    private readonly MonitorOptions options;
    /// <summary>
    /// Set after the first logged failure and never cleared, so later failures stay silent for the
    /// lifetime of this instance.
    /// </summary>
    private bool registryErrorLogged;

    private ILogger<SignificantEventMonitor> Logger { get; }

    public SignificantEventMonitor(ILogger<SignificantEventMonitor> logger, MonitorOptions options)
    {
        Logger = logger;
        this.options = options;
    }

    /// <summary>
    /// Whether self-serve is enabled: the agent's SelfServeEnabled value, enabled when it is absent.
    /// </summary>
    public bool GetSelfServeEnabled()
    {
        try
        {
            var value = new RegistryStore(options.RegistryHive).GetValue(AgentKey, SelfServeEnabledValue);
            // Zero disables. Any other number, or a missing value, enables, so 1 or -1 both give
            // true.
            return value == null || Convert.ToInt32(value) != 0;
        }
        catch (Exception ex)
        {
            if (!registryErrorLogged)
            {
                Logger.LogWarning("{name} cannot read {key}\\{value} ({message}) - self-serve stays enabled.", Name, AgentKey, SelfServeEnabledValue, ex.Message);
                registryErrorLogged = true;
            }
            return true;
        }
    }
}
