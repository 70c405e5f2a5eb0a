using System.Management;
using Microsoft.Extensions.Logging;

namespace BelneVan.Adem.Agents.Core;

/// <summary>
/// The BIOS of this machine, read through WMI (Win32_BIOS).
/// </summary>
public sealed class SystemBios
{
    private readonly ILogger logger;
    private string? serialNumber;

    public SystemBios(ILogger logger)
    {
        this.logger = logger;
    }

    /// <summary>
    /// The BIOS serial number; empty where WMI cannot be read.
    /// </summary>
    public string SerialNumber => serialNumber ??= ReadSerialNumber();

    private string ReadSerialNumber()
    {
        try
        {
#pragma warning disable CA1416
            using var searcher = new ManagementObjectSearcher("SELECT SerialNumber FROM Win32_BIOS");
            return searcher.Get().Cast<ManagementBaseObject>()
                .Select(bios => bios["SerialNumber"]?.ToString())
                .FirstOrDefault(serial => !string.IsNullOrWhiteSpace(serial))?.Trim() ?? string.Empty;
#pragma warning restore CA1416
        }
        catch (Exception ex)
        {
            logger.LogWarning("BIOS serial number cannot be read: {message}", ex.Message);
            return string.Empty;
        }
    }
}
