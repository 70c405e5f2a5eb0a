using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace DEMAnalyticsProcess;

/// <summary>
/// The hosted service: restores the analytic engine's last session, then keeps the Windows Agent connected.
/// </summary>
internal sealed class AnalyticService : BackgroundService
{
    private readonly IServiceProvider services;
    private readonly IWindowsAgentProxy agent;

    public AnalyticService(IServiceProvider services, IWindowsAgentProxy agent)
    {
        this.services = services;
        this.agent = agent;
    }

    protected override async Task ExecuteAsync(CancellationToken stoppingToken)
    {
        var engine = services.GetRequiredService<AnalyticEngine>();
        await engine.Restore(stoppingToken);
        await agent.Run(stoppingToken);
    }
}
