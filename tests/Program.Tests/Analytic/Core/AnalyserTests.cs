/*
 * Unit-tests each analyser through the two steps the engine uses: Measure turns a sample into a
 * measurement snapshot, then RaiseIncident returns incident JSON or null. The usage analysers are
 * checked against their threshold and notification switch. The Wi-Fi quality analyser is checked
 * against the SSID stored in the data-store history. The connection analysers are checked against
 * a connected-to-disconnected change in that history, seeded through TempDataStore's own SQLite
 * file. A last test parses one incident back to check its identity, event, timestamp and
 * parameters.
 */
using BelneVan.Adem.Agents.Core;
using BelneVan.Adem.Agents.SelfServe.Analysers;
using BelneVan.Adem.Agents.SelfServe.Analytics;
using BelneVan.Adem.Agents.SelfServe.Analytics.IncidentBuilder;
using BelneVan.Adem.Agents.SelfServe.Models;
using BelneVan.Euc;
using BelneVan.Euc.Adem;
using Google.Protobuf;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Win32;

namespace Program.Tests.Analytic.Core;

public class AnalyserTests
{
    /// <summary>
    /// A fixed UTC instant lets incident timestamps be compared exactly.
    /// </summary>
    private static readonly DateTime Now = new(2025, 1, 1, 12, 0, 0, DateTimeKind.Utc);
    /// <summary>
    /// These identity values are copied into each incident; the last test expects tenantId to come
    /// back as TsgId.
    /// </summary>
    private static readonly IncidentConfig Config = new(tenantId: "tenant", userId: "user", deviceId: "device", subTenantId: "sub");
    private static readonly NullLoggerFactory Loggers = NullLoggerFactory.Instance;

    /// <summary>Measures as the engine does and asks for the incident; the ADEM event raised, or null.</summary>
    private static AdemEventType? Raise(Analyser analyser, AnalyticSample sample, AnalyticMeasurementSnapshot? measurement = null)
    {
        // When no measurement is given, an empty snapshot at Now is used.
        var json = analyser.RaiseIncident(analyser.Measure(sample, measurement ?? AnalyticMeasurementSnapshot.Create(Now)), Config);
        // Parsing with protobuf's JsonParser also checks that the analyser produced valid Incident
        // JSON.
        return json == null ? null : JsonParser.Default.Parse<Incident>(json).AdemEventType;
    }

    [Fact]
    public void UsageAnalysers_RaiseAtOrAboveTheThreshold_DiskNever()
    {
        var on = new UsageAnalyserConfiguration { Threshold = 80 };
        // Because of the with expression, off differs from on only in its notification switch.
        var off = on with { IsNotificationEnabled = false };

        // The threshold is inclusive: a load of exactly 80 raises HighCpu, while 79.9 on the next
        // line raises nothing.
        Assert.Equal(AdemEventType.HighCpu, Raise(CpuUsageAnalyser.Create(Loggers, on), new() { CpuLoad = 80 }));
        Assert.Null(Raise(CpuUsageAnalyser.Create(Loggers, on), new() { CpuLoad = 79.9 }));
        // With notifications disabled, even a load of 100 raises nothing.
        Assert.Null(Raise(CpuUsageAnalyser.Create(Loggers, off), new() { CpuLoad = 100 }));
        Assert.Equal(AdemEventType.HighMemory, Raise(MemoryUsageAnalyser.Create(Loggers, on), new() { MemoryLoad = 95 }));
        Assert.Null(Raise(MemoryUsageAnalyser.Create(Loggers, on), new() { MemoryLoad = 10 }));
        Assert.Null(Raise(MemoryUsageAnalyser.Create(Loggers, off), new() { MemoryLoad = 95 }));

        // The disk analyser still grades a load of 99 as High in its measurement, but
        // RaiseIncident is expected to give null for it.
        var disk = DiskUsageAnalyser.Create(Loggers, on);
        var measured = disk.Measure(new() { DiskLoad = 99 }, AnalyticMeasurementSnapshot.Create(Now));
        Assert.Equal(UsageLevel.High, measured.DiskUsageLevel);
        Assert.Null(disk.RaiseIncident(measured, Config));
    }

    [Fact]
    public async Task WifiQualityAnalyser_TellsSsidChangeFromDegradation()
    {
        using var temp = new TempDataStore();
        // The history holds an earlier snapshot, one minute before Now, with SSID home. The
        // sample's SSID below is set either to match it or to differ from it.
        await temp.Add(AnalyticMeasurementSnapshot.Create(Now.AddMinutes(-1)) with { WifiSsid = "home" });
        var connected = AnalyticMeasurementSnapshot.Create(Now) with { WifiConnectionState = ConnectionState.Connected };
        // temp.Create is passed as a factory, so the analyser opens the store itself on each call.
        var analyser = WifiQualityAnalyser.Create(Loggers, new() { Threshold = 40 }, temp.Create);

        // A quality of 30 is below the threshold of 40. The same SSID as stored gives plain
        // degradation, and a different SSID gives the SSID-change event.
        Assert.Equal(AdemEventType.WifiSignalDegradation, Raise(analyser, new() { WifiSignalQuality = 30, WifiSsid = "home" }, connected));
        Assert.Equal(AdemEventType.WifiSignalDegradationSsidChange, Raise(analyser, new() { WifiSignalQuality = 30, WifiSsid = "cafe" }, connected));
        // At 50 nothing is raised, and the next line expects 50 to be graded Fair.
        Assert.Null(Raise(analyser, new() { WifiSignalQuality = 50, WifiSsid = "home" }, connected));
        Assert.Equal(QualityLevel.Fair, analyser.Measure(new() { WifiSignalQuality = 50 }, connected).WifiQualityLevel);
        Assert.Null(Raise(WifiQualityAnalyser.Create(Loggers, new() { IsNotificationEnabled = false }, temp.Create), new() { WifiSignalQuality = 30 }, connected));
    }

    [Fact]
    public async Task ConnectionAnalysers_NeedAConnectedToDisconnectedChangeInTheStoredHistory()
    {
        using var temp = new TempDataStore();
        var wifi = WifiConnectionAnalyser.Create(Loggers, new(), temp.Create);
#pragma warning disable CA1416 // Off Windows the analyser cannot read the registry and treats active probing as on.
        // The registry store is also passed as a factory, like the data store.
        var internet = InternetConnectionAnalyser.Create(Loggers, new(), temp.Create, () => new RegistryStore(RegistryHive.LocalMachine));
#pragma warning restore CA1416
        var disconnected = new AnalyticSample { WifiConnectionState = ConnectionState.Disconnected, InternetConnectionState = ConnectionState.Disconnected };

        // With an empty history there is no earlier connected state, so neither analyser raises.
        Assert.Null(Raise(wifi, disconnected));
        Assert.Null(Raise(internet, disconnected));

        await temp.Add(AnalyticMeasurementSnapshot.Create(Now.AddMinutes(-2)) with { WifiConnectionState = ConnectionState.Connected, InternetConnectionState = ConnectionState.Connected });
        // Only the connected entry exists, at the same time as the measurement, so there is no
        // later disconnected entry and no change to report.
        Assert.Null(Raise(wifi, disconnected, AnalyticMeasurementSnapshot.Create(Now.AddMinutes(-2))));

        // The engine stores the current measurement before it asks for incidents.
        await temp.Add(AnalyticMeasurementSnapshot.Create(Now) with { WifiConnectionState = ConnectionState.Disconnected, InternetConnectionState = ConnectionState.Disconnected });
        // Now the history runs from connected two minutes ago to disconnected at Now, so both
        // analysers raise.
        Assert.Equal(AdemEventType.WifiDisconnected, Raise(wifi, disconnected));
        Assert.Equal(AdemEventType.InternetDisconnected, Raise(internet, disconnected));
        // The same history with a sample reporting connected raises nothing, so the sample's own
        // state matters as well as the stored change.
        Assert.Null(Raise(wifi, new() { WifiConnectionState = ConnectionState.Connected }));
        Assert.Null(Raise(WifiConnectionAnalyser.Create(Loggers, new() { IsNotificationEnabled = false }, temp.Create), disconnected));

        // The next sample's previous measurement is already disconnected.
        await temp.Add(AnalyticMeasurementSnapshot.Create(Now.AddMinutes(1)) with { WifiConnectionState = ConnectionState.Disconnected, InternetConnectionState = ConnectionState.Disconnected });
        // Measured at one minute after Now, the disconnection at Now is not reported a second
        // time.
        Assert.Null(Raise(internet, disconnected, AnalyticMeasurementSnapshot.Create(Now.AddMinutes(1))));
    }

    [Fact]
    public void Incident_ParsesBackWithIdentityEventAndMeasuredValues()
    {
        var analyser = CpuUsageAnalyser.Create(Loggers, new() { Threshold = 80 });

        // With a threshold of 80, a load of 85.5 raises an incident.
        var json = analyser.RaiseIncident(analyser.Measure(new() { CpuLoad = 85.5 }, AnalyticMeasurementSnapshot.Create(Now)), Config);
        var incident = JsonParser.Default.Parse<Incident>(json);

        Assert.Equal(ProductType.Adem, incident.ProductType);
        Assert.Equal(AdemEventType.HighCpu, incident.AdemEventType);
        // The Adem oneof case must be set, not just the event type.
        Assert.Equal(Incident.ProductIncidentOneofCase.Adem, incident.ProductIncidentCase);
        Assert.True(Guid.TryParse(incident.Id, out _));
        // The identity tuple comes back in order, with tenantId appearing as TsgId.
        Assert.Equal(("tenant", "user", "device", "sub"), (incident.TsgId, incident.UserId, incident.DeviceId, incident.SubTenantId));
        Assert.Equal(Now, incident.Timestamp.ToDateTime());
        // Measured values come back as strings under camel-case keys: 85.5 as "85.5" and the
        // threshold as "80".
        Assert.Equal("85.5", incident.Parameters["cpuLoad"]);
        Assert.Equal("80", incident.Parameters["threshold"]);
    }
}
