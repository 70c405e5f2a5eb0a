using System.Diagnostics;
using BelneVan.Adem.Agents.Core;
using BelneVan.Adem.Agents.SelfServe;

namespace Program.Tests.Analytic;

[Collection("DEMAnalyticsProcess")]
public sealed class ConnectionTests
{
    [Fact]
    public async Task RetryCounterWaitsOnlyAfterAFailure()
    {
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
}
