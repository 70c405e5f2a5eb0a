/*
 * End-to-end tests of the built analytics process through ProcessRun. They cover caching and
 * restoring the configuration, storing samples, raising and suppressing incidents, resending an
 * undelivered incident, answering analytics and notification requests, forwarding data-security
 * incidents, and a clean shutdown. The tests observe the process only from outside: the files in
 * its folder, its log, its SQLite measurements and the messages arriving on the two pipes. Most of
 * them start through StartConfigured, which treats the appearance of the cache file as the sign
 * that Configure was handled.
 */
using BelneVan.Adem.Agents.Core;
using BelneVan.Adem.Agents.SelfServe.Analytics;
using BelneVan.Adem.Agents.SelfServe.Contracts;
using BelneVan.Adem.Agents.SelfServe.Models;
using BelneVan.Euc;
using BelneVan.Euc.Adem;
using Google.Protobuf;

namespace Program.Tests.Analytic;

/// <summary>
/// The program's jobs, each through the built DEMAnalyticsProcess. One at a time: they share PANotificationSvc's pipe.
/// </summary>
[Collection("DEMAnalyticsProcess")]
public sealed class ProcessTests
{
    /// <summary>
    /// The tests rely on the default CPU threshold raising an incident at 95.
    /// </summary>
    private static readonly SelfServeConfiguration Configuration = new();

    /// <summary>
    /// Every other reading is moderate and connected, so only the CPU load varies between samples.
    /// </summary>
    private static AnalyticSample Sample(double cpuLoad) => new()
    {
        CpuLoad = cpuLoad,
        MemoryLoad = 20,
        DiskLoad = 30,
        WifiSignalQuality = 90,
        WifiSsid = "office",
        WifiConnectionState = ConnectionState.Connected,
        InternetConnectionState = ConnectionState.Connected,
    };

    private static async Task<ProcessRun> StartConfigured(string folder, bool serveNotificationService = true)
    {
        var run = await ProcessRun.Start(folder, serveNotificationService);
        run.Analytics.Configure(Configuration);
        // Configure is called without awaiting a reply, so the cache file appearing is the outward
        // sign that it has been processed.
        await ProcessRun.Until(() => Task.FromResult(File.Exists(Path.Combine(folder, "self-serve-configuration.json"))));
        return run;
    }

    [Fact]
    public async Task ConnectsAndRestoresTheCachedConfigurationWhenStartedAgain()
    {
        var folder = ProcessRun.NewFolder();
        await using (var first = await StartConfigured(folder))
        {
            // The first run is shut down cleanly so that its cache file is left complete.
            Assert.Equal(0, await first.ShutDownAndWait());
        }

        // The second run gets no Configure call. Its sample is still stored, which the test takes
        // as the cached configuration having been restored from the same folder.
        await using var second = await ProcessRun.Start(folder);
        second.Analytics.Analyse(Sample(10));
        await ProcessRun.Until(async () => (await second.StoredMeasurements()).Length == 1);
    }

    [Fact]
    public async Task CachesTheConfigurationSanitised()
    {
        var folder = ProcessRun.NewFolder();
        await using var run = await ProcessRun.Start(folder);
        // A threshold of 150 is out of range, so the cached file must hold the clamped value of
        // 100.
        run.Analytics.Configure(Configuration with { CpuUsage = Configuration.CpuUsage with { Threshold = 150 } });

        var cache = Path.Combine(folder, "self-serve-configuration.json");
        // The test waits for the file to be non-empty, not just present, because it may exist
        // before its content is written.
        await ProcessRun.Until(() => Task.FromResult(File.Exists(cache) && new FileInfo(cache).Length > 0));
        await using var file = File.OpenRead(cache);
        var cached = await JsonTools.Deserialise<SelfServeConfiguration>(file, JsonTools.SimpleOptions);
        Assert.Equal(100, cached!.CpuUsage.Threshold);
    }

    [Fact]
    public async Task AppliesAConfigurationThatCannotBeCached()
    {
        var folder = ProcessRun.NewFolder();
        // A directory with the cache file's name makes writing the cache fail. The process must
        // still apply the configuration and store the next sample.
        Directory.CreateDirectory(Path.Combine(folder, "self-serve-configuration.json"));
        await using var run = await ProcessRun.Start(folder);
        run.Analytics.Configure(Configuration);
        // No cache file can appear here, so the log line is what shows that Configure was
        // processed.
        await ProcessRun.Until(() => run.Logged("processing configuration"));
        run.Analytics.Analyse(Sample(42));

        await ProcessRun.Until(async () => (await run.StoredMeasurements()).Length == 1);
    }

    [Fact]
    public async Task StoresSamplesInAnalyticsSqlite()
    {
        await using var run = await StartConfigured(ProcessRun.NewFolder());
        run.Analytics.Analyse(Sample(42));

        await ProcessRun.Until(async () => (await run.StoredMeasurements()).Length == 1);
        // The stored snapshot must carry the sample's CPU load unchanged.
        Assert.Equal(42, (await run.StoredMeasurements())[0].CpuLoad);
    }

    [Fact]
    public async Task SendsAHighCpuIncidentOnceInsideTheNotificationInterval()
    {
        await using var run = await StartConfigured(ProcessRun.NewFolder());
        run.Analytics.Analyse(Sample(95));

        // A load of 95 must produce an incident sent as an Incident message on the notification
        // pipe.
        var (type, json) = await run.NotificationServiceMessages.Reader.ReadAsync().AsTask().WaitAsync(ProcessRun.Timeout);
        Assert.Equal(IpcMessageType.Incident, type);
        var incident = JsonParser.Default.Parse<Incident>(json);
        Assert.Equal(ProductType.Adem, incident.ProductType);
        Assert.Equal(AdemEventType.HighCpu, incident.AdemEventType);

        // A second high sample inside the interval is stored, making two measurements, but no
        // second message may arrive. The 500 ms pause gives a late message time to show up.
        run.Analytics.Analyse(Sample(96));
        await ProcessRun.Until(async () => (await run.StoredMeasurements()).Length == 2);
        await Task.Delay(500);
        Assert.False(run.NotificationServiceMessages.Reader.TryRead(out _));
    }

    [Fact]
    public async Task SendsAnIncidentAgainWhenTheLastOneWasNotDelivered()
    {
        // With nothing serving the notification pipe, the send fails and the process logs the
        // failure.
        await using var run = await StartConfigured(ProcessRun.NewFolder(), serveNotificationService: false);
        run.Analytics.Analyse(Sample(95));
        await ProcessRun.Until(() => run.Logged("failed to send incident from"));

        // Once the pipe is served, the next high sample must be sent, so a failed send does not
        // start the suppression interval.
        _ = run.ServeNotificationService();
        run.Analytics.Analyse(Sample(96));
        var (_, json) = await run.NotificationServiceMessages.Reader.ReadAsync().AsTask().WaitAsync(ProcessRun.Timeout);
        Assert.Equal(AdemEventType.HighCpu, JsonParser.Default.Parse<Incident>(json).AdemEventType);
    }

    [Fact]
    public async Task AnswersAnAnalyticsRequestWithOneChartItemPerStoredSample()
    {
        await using var run = await StartConfigured(ProcessRun.NewFolder());
        run.Analytics.Analyse(Sample(10));
        run.Analytics.Analyse(Sample(20));
        await ProcessRun.Until(async () => (await run.StoredMeasurements()).Length == 2);

        run.Analytics.ProcessAnalyticsDataRequest(new GetAnalyticsDataRequest());
        var response = await run.AnalyticsDataResponses.Reader.ReadAsync().AsTask().WaitAsync(ProcessRun.Timeout);
        // The items are sorted before the comparison, so their order in the response does not
        // matter.
        Assert.Equal([10, 20], response.Items.Select(item => item.CpuLoad).Order());
    }

    [Fact]
    public async Task AnswersANotificationRequestWithTheLastRaiseTimeOfEachType()
    {
        await using var run = await StartConfigured(ProcessRun.NewFolder());
        run.Analytics.Analyse(Sample(95));
        // Waiting for the incident makes sure the high-CPU raise has happened before the request
        // is made.
        await run.NotificationServiceMessages.Reader.ReadAsync().AsTask().WaitAsync(ProcessRun.Timeout);

        var stored = (await run.StoredMeasurements()).Single();
        run.Analytics.RetrieveNotifications(new NotificationRequest());
        var response = await run.NotificationResponses.Reader.ReadAsync().AsTask().WaitAsync(ProcessRun.Timeout);
        // The raise time, converted to UTC, must match the single stored measurement's timestamp
        // to within one second.
        Assert.Equal(stored.Timestamp, response.LastNotificationTimes[AnalyticNotificationType.TYPE_HIGH_CPU].ToUniversalTime(), TimeSpan.FromSeconds(1));
    }

    [Fact]
    public async Task ForwardsTheUnpackedIncidentOfAnIncidentNotificationOnly()
    {
        await using var run = await ProcessRun.Start(ProcessRun.NewFolder());
        // The first notification has no incident part and must be dropped. Only the second one's
        // incident, with id i1, may be forwarded.
        run.Analytics.ProcessDataSecurityIncidentNotification("""{"notification":{"id":"no-incident"}}""");
        run.Analytics.ProcessDataSecurityIncidentNotification("""{"notification":{"id":"n1"},"incident":{"id":"i1","productType":"PRODUCT_TYPE_DLP_INLINE"}}""");

        var (type, json) = await run.NotificationServiceMessages.Reader.ReadAsync().AsTask().WaitAsync(ProcessRun.Timeout);
        Assert.Equal(IpcMessageType.Incident, type);
        Assert.Equal("i1", JsonParser.Default.Parse<Incident>(json).Id);
        // The pause lets any extra message arrive before the test checks that none did.
        await Task.Delay(500);
        Assert.False(run.NotificationServiceMessages.Reader.TryRead(out _));
    }

    [Fact]
    public async Task ShutsDownWithExitCodeZero()
    {
        await using var run = await ProcessRun.Start(ProcessRun.NewFolder());
        // Even with no configuration ever given, ShutDown must end the process with exit code 0.
        Assert.Equal(0, await run.ShutDownAndWait());
    }
}
