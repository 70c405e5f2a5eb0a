using Microsoft.Win32;

namespace BelneVan.Adem.Agents.Core;

/// <summary>
/// Reads values under the keys of one registry hive.
/// </summary>
/// <exception cref="PlatformNotSupportedException">On a system without a registry.</exception>
public sealed class RegistryStore(RegistryHive hive)
{
    /// <returns>The value, or null when the key or the value is absent.</returns>
    public object? GetValue(string keyPath, string valueName)
    {
#pragma warning disable CA1416 // Throws PlatformNotSupportedException off Windows, as documented.
        using var baseKey = RegistryKey.OpenBaseKey(hive, RegistryView.Default);
        using var key = baseKey.OpenSubKey(keyPath);
        return key?.GetValue(valueName);
#pragma warning restore CA1416
    }
}
