/*
 * Tests the SQLite store's measurement table and the chart conversion. The first test checks that
 * reads come back in timestamp order, that they are bounded by the range, that retention drops old
 * rows, and that ReadLatestBefore excludes a measurement at exactly the given time. The second
 * checks that ToChartData copies a snapshot's fields.
 */
using BelneVan.Adem.Agents.SelfServe.Analytics;
using BelneVan.Euc.Adem;

namespace Program.Tests.Analytic.Core;

public class DataStoreTests
{
    private static readonly DateTime Now = new(2025, 1, 1, 12, 0, 0, DateTimeKind.Utc);

    [Fact]
    public async Task Measurements_ReadByRange_AndDropOlderThanRetention()
    {
        using var temp = new TempDataStore();
        // This snapshot is four hours old, beyond TempDataStore's three-hour retention. It is
        // still read back before any Add, and the later Add calls are expected to drop it while
        // early, two hours old, stays.
        var old = AnalyticMeasurementSnapshot.Create(Now.AddHours(-4)) with { CpuLoad = 1 };
        var early = AnalyticMeasurementSnapshot.Create(Now.AddHours(-2)) with { CpuLoad = 2, WifiSsid = "home" };
        var late = AnalyticMeasurementSnapshot.Create(Now) with { CpuLoad = 3, CpuUsageLevel = UsageLevel.High, WifiConnectionState = ConnectionState.Connected };
        await temp.Add(old);

        using var dataStore = temp.Create();
        await dataStore.Open(CancellationToken.None);
        var all = DateTimeRange.Create(DateTime.MinValue, DateTime.MaxValue);
        Assert.Equal([old], await dataStore.Measurements.Read(all, CancellationToken.None).ToArrayAsync());

        // The rows are added out of timestamp order; Read must still return them sorted.
        await dataStore.Measurements.Add(late, CancellationToken.None);
        await dataStore.Measurements.Add(early, CancellationToken.None);

        Assert.Equal([early, late], await dataStore.Measurements.Read(all, CancellationToken.None).ToArrayAsync());
        // The window from three hours to one hour before Now holds only early.
        Assert.Equal([early], await dataStore.Measurements.Read(DateTimeRange.Create(Now.AddHours(-3), Now.AddHours(-1)), CancellationToken.None).ToArrayAsync());
        Assert.Equal(early, await dataStore.Measurements.ReadLatestBefore(Now, CancellationToken.None));
        // The bound is exclusive: once old is gone, nothing is stored before early's own
        // timestamp.
        Assert.Null(await dataStore.Measurements.ReadLatestBefore(early.Timestamp, CancellationToken.None));
    }

    [Fact]
    public void ToChartData_CopiesTheMeasurement()
    {
        var measurement = AnalyticMeasurementSnapshot.Create(Now) with { MemoryLoad = 42, WifiQualityLevel = QualityLevel.Good, WifiSsid = "home" };

        var chartData = AnalyticsConverter.ToChartData(measurement);

        Assert.Equal(Now, chartData.Timestamp.ToDateTime());
        Assert.Equal(42, chartData.MemoryLoad);
        Assert.Equal(QualityLevel.Good, chartData.WifiQualityLevel);
        Assert.Equal("home", chartData.WifiSsid);
    }
}
