/*
 * Runs the built analytics process as a child dotnet process in a given folder and plays both
 * peers it talks to. It serves a uniquely named agent pipe, passed on the command line, over which
 * JSON-RPC carries IAnalyticsForWindowsAgent calls out and IWindowsAgent replies back. It can also
 * serve the notification-service pipe and read each framed message from it. Replies and messages
 * land in unbounded channels, which tests read with a timeout. Start must be awaited before
 * Analytics is used. DisposeAsync kills a still-running process, then cancels the notification
 * loop and releases the pipes.
 */
using System.Buffers.Binary;
using System.Diagnostics;
using System.IO.Pipes;
using System.Text;
using System.Threading.Channels;
using BelneVan.Adem.Agents.Configuration;
using BelneVan.Adem.Agents.SelfServe.Analytics;
using BelneVan.Adem.Agents.SelfServe.Contracts;
using BelneVan.Euc.Adem;
using StreamJsonRpc;

namespace Program.Tests.Analytic;

/// <summary>
/// Starts the built DEMAnalyticsProcess in a folder and plays the Windows Agent and PANotificationSvc for it.
/// </summary>
internal sealed class ProcessRun : IWindowsAgent, IAsyncDisposable
{
    /// <summary>
    /// Bounds every wait: the agent connection, each Until poll, process exit and each channel read
    /// in the tests.
    /// </summary>
    public static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);

    private readonly NamedPipeServerStream agentPipe;
    /// <summary>
    /// Null until ServeNotificationService runs, which can happen after Start, as one test does.
    /// </summary>
    private NamedPipeServerStream? notificationPipe;
    private readonly CancellationTokenSource stopping = new();
    /// <summary>
    /// Null until Start has connected.
    /// </summary>
    private JsonRpc? rpc;

    public string Folder { get; }
    public Process Process { get; }
    public IAnalyticsForWindowsAgent Analytics { get; private set; } = null!;
    public Channel<(IpcMessageType Type, string Json)> NotificationServiceMessages { get; } = Channel.CreateUnbounded<(IpcMessageType, string)>();
    public Channel<NotificationResponse> NotificationResponses { get; } = Channel.CreateUnbounded<NotificationResponse>();
    public Channel<GetAnalyticsDataResponse> AnalyticsDataResponses { get; } = Channel.CreateUnbounded<GetAnalyticsDataResponse>();

    private ProcessRun(string folder)
    {
        Folder = folder;
        // Each run gets a unique agent pipe name, but the notification pipe name is fixed, which
        // is why the tests run one at a time.
        var pipeName = "dem-test-" + Guid.NewGuid().ToString("N");
        agentPipe = new NamedPipeServerStream(pipeName, PipeDirection.InOut, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
        var start = new ProcessStartInfo("dotnet") { WorkingDirectory = folder, RedirectStandardOutput = true, RedirectStandardError = true };
        // The process dll is expected next to the test assembly.
        start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "DEMAnalyticsProcess.dll"));
        start.ArgumentList.Add("--pipe-name");
        start.ArgumentList.Add(pipeName);
        Process = new Process { StartInfo = start };
    }

    public static string NewFolder() => Directory.CreateTempSubdirectory("dem-analytics-").FullName;

    public static async Task<ProcessRun> Start(string folder, bool serveNotificationService = true)
    {
        var run = new ProcessRun(folder);
        if (serveNotificationService)
        {
            // Not awaited: the loop runs until DisposeAsync cancels it.
            _ = run.ServeNotificationService();
        }
        // Empty handlers, together with the asynchronous line reads below, keep draining the
        // redirected output so the child cannot block on a full pipe buffer.
        run.Process.OutputDataReceived += (_, _) => { };
        run.Process.ErrorDataReceived += (_, _) => { };
        run.Process.Start();
        run.Process.BeginOutputReadLine();
        run.Process.BeginErrorReadLine();
        // The pipe server was created in the constructor, before the process starts, so the child
        // can connect to it; the wait is capped by Timeout.
        await run.agentPipe.WaitForConnectionAsync().WaitAsync(Timeout);
        run.rpc = new JsonRpc(run.agentPipe);
        // The local target is added and the proxy attached before StartListening, as JsonRpc
        // requires. Replies then arrive on this instance's two IWindowsAgent methods.
        run.rpc.AddLocalRpcTarget<IWindowsAgent>(run, null);
        run.Analytics = run.rpc.Attach<IAnalyticsForWindowsAgent>();
        run.rpc.StartListening();
        return run;
    }

    /// <summary>
    /// The measurements the process stored in its analytics.sqlite.
    /// </summary>
    public async Task<AnalyticMeasurementSnapshot[]> StoredMeasurements()
    {
        // Opens the process's database file through a separate DataStore. Ensuring the table
        // exists lets an early poll read an empty table.
        using var dataStore = new DataStore(new AnalyticsDataStoreOptions($"Data Source={Path.Combine(Folder, "analytics.sqlite")}", TimeSpan.FromHours(3)));
        await dataStore.Open(CancellationToken.None);
        await dataStore.Measurements.EnsureTableExists(CancellationToken.None);
        // The range spans the last three hours up to one minute ahead of the current time, so
        // samples stamped with the real clock are included.
        return await dataStore.Measurements.Read(DateTimeRange.Create(DateTime.UtcNow.AddHours(-3), DateTime.UtcNow.AddMinutes(1)), CancellationToken.None).ToArrayAsync();
    }

    /// <summary>
    /// Whether the process's log holds <paramref name="text"/>.
    /// </summary>
    public Task<bool> Logged(string text)
    {
        var log = Path.Combine(Folder, "example_vendor_dem_analytic.log");
        if (!File.Exists(log))
        {
            return Task.FromResult(false);
        }
        // FileShare.ReadWrite allows the log to be read while the process still has it open for
        // writing.
        using var reader = new StreamReader(new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite));
        return Task.FromResult(reader.ReadToEnd().Contains(text));
    }

    public static async Task Until(Func<Task<bool>> condition)
    {
        // The condition is polled every 100 ms, and the assertion fails the test once Timeout
        // passes without it holding.
        var deadline = DateTime.UtcNow + Timeout;
        while (!await condition())
        {
            Assert.True(DateTime.UtcNow < deadline, "Timed out waiting for the process.");
            await Task.Delay(100);
        }
    }

    public async Task<int> ShutDownAndWait()
    {
        // ShutDown is sent without awaiting any reply; the result is the exit code once the
        // process ends within Timeout.
        Analytics.ShutDown(new ShutDownRequest());
        await Process.WaitForExitAsync().WaitAsync(Timeout);
        return Process.ExitCode;
    }

    /// <summary>
    /// The unbounded channels are never completed, so TryWrite accepts every reply.
    /// </summary>
    public void ReplyNotificationRequest(NotificationResponse response) => NotificationResponses.Writer.TryWrite(response);

    public void SendAnalyticsDataResponse(GetAnalyticsDataResponse response) => AnalyticsDataResponses.Writer.TryWrite(response);

    public async Task ServeNotificationService()
    {
        // A single server instance is reused: after each message it disconnects so that the next
        // sender can connect.
        var notificationPipe = this.notificationPipe = new("PANotificationSvc", PipeDirection.In, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
        // Exceptions are swallowed only once stopping has been cancelled, which is how
        // DisposeAsync ends this loop.
        try
        {
            while (true)
            {
                await notificationPipe.WaitForConnectionAsync(stopping.Token);
                var header = new byte[8];
                await notificationPipe.ReadExactlyAsync(header, stopping.Token);
                // The eight-byte header holds the message type in its first four bytes and the
                // JSON length in the last four, both little-endian.
                var json = new byte[BinaryPrimitives.ReadInt32LittleEndian(header.AsSpan(4))];
                await notificationPipe.ReadExactlyAsync(json, stopping.Token);
                NotificationServiceMessages.Writer.TryWrite(((IpcMessageType)BinaryPrimitives.ReadInt32LittleEndian(header), Encoding.UTF8.GetString(json)));
                notificationPipe.Disconnect();
            }
        }
        catch (Exception) when (stopping.IsCancellationRequested)
        {
        }
    }

    public async ValueTask DisposeAsync()
    {
        // A test that already called ShutDownAndWait leaves nothing to kill.
        if (!Process.HasExited)
        {
            Process.Kill();
            await Process.WaitForExitAsync();
        }
        // Cancelling before the notification pipe is disposed marks the loop's resulting exception
        // as expected.
        stopping.Cancel();
        rpc?.Dispose();
        await agentPipe.DisposeAsync();
        if (notificationPipe != null)
        {
            await notificationPipe.DisposeAsync();
        }
        Process.Dispose();
    }
}
