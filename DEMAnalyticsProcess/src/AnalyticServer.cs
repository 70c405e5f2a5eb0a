/*
 * Lets the analytics process be stopped over RPC. ShutDown logs the configured pipe name and asks
 * the host's application lifetime to stop, then returns a completed task at once, so the caller is
 * not kept waiting for the host to finish stopping.
 */
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace DEMAnalyticsProcess;

/// <summary>
/// The analytics process as the Windows Agent's server: stops it on request.
/// </summary>
public sealed class AnalyticServer
{
    private const string Name = "Analytic-Server";

    public sealed class Options
    {
        public string PipeName { get; set; }

        public Options(string pipeName)
        {
            PipeName = pipeName;
        }
    }

    private readonly IHostApplicationLifetime lifetime;
    private readonly Options options;

    private ILogger<AnalyticServer> Logger { get; }

    public AnalyticServer(ILogger<AnalyticServer> logger, IHostApplicationLifetime lifetime, Options options)
    {
        Logger = logger;
        this.lifetime = lifetime;
        this.options = options;
    }

    public Task ShutDown(CancellationToken cancellationToken)
    {
        Logger.LogInformation("{name} on pipe '{pipeName}' is shutting down.", Name, options.PipeName);
        // StopApplication only signals the host to begin stopping; hosted services are stopped
        // after this call returns.
        lifetime.StopApplication();
        return Task.CompletedTask;
    }
}
