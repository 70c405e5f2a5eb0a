/*
 * Tests three connection helpers on their own: the retry counter's delay, the notification
 * plugin's result when a send is not delivered, and how an outbound pipe client reports an
 * exception thrown on the remote side. These tests share the process tests' xUnit collection, so
 * they never run alongside a ProcessRun that is serving the notification pipe.
 */
using System.Diagnostics;
using System.IO.Pipes;
using BelneVan.Adem.Agents.Core;
using BelneVan.Adem.Agents.IO;
using BelneVan.Adem.Agents.SelfServe;
using Microsoft.Extensions.Logging.Abstractions;
using StreamJsonRpc;

namespace Program.Tests.Analytic;

[Collection("DEMAnalyticsProcess")]
public sealed class ConnectionTests
{
    [Fact]
    public async Task RetryCounterWaitsOnlyAfterAFailure()
    {
        // The delay is a constant 300 ms. Before any Increment, CheckDelay must return in under
        // 250 ms. After one Increment it must take at least 250 ms, which leaves 50 ms of slack
        // for timer granularity.
        var counter = RetryCounter.Constant(TimeSpan.FromMilliseconds(300));
        var watch = Stopwatch.StartNew();
        await counter.CheckDelay(CancellationToken.None);
        Assert.True(watch.ElapsedMilliseconds < 250);

        counter.Increment();
        watch.Restart();
        await counter.CheckDelay(CancellationToken.None);
        Assert.True(watch.ElapsedMilliseconds >= 250);
    }

    [Fact]
    public void PaNotificationPluginReportsAnUndeliveredMessage()
    {
        Assert.False(PaNotificationPlugin.SendIncident("{}"));
    }

    public interface IRemote
    {
        Task FailAsync();
    }

    private sealed class Remote : IRemote
    {
        public Task FailAsync() => throw new InvalidOperationException("remote failure");
    }

    [Fact]
    public async Task InvokeReportsTheFailureOfAnAsynchronousCall()
    {
        var pipeName = "dem-test-" + Guid.NewGuid().ToString("N");
        await using var server = new NamedPipeServerStream(pipeName, PipeDirection.InOut, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
        // The wait is started here but not awaited. It can only complete once StartClient has
        // connected, so awaiting it first would never finish.
        var connected = server.WaitForConnectionAsync();
        using var outbound = await NamedPipeTools.Basic.StartClient<object, IRemote>(NullLogger.Instance, "test", pipeName, () => new object(), CancellationToken.None);
        await connected;
        using var serverRpc = JsonRpc.Attach(server, new Remote());

        // FailAsync throws inside the server's handler. Invoke must pass that failure back to the
        // caller as StreamJsonRpc's RemoteInvocationException rather than completing normally.
        await Assert.ThrowsAsync<RemoteInvocationException>(() => outbound.Invoke(remote => remote.FailAsync(), CancellationToken.None));
    }
}
