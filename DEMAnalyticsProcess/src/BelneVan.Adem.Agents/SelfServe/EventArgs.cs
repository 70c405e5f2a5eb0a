/*
 * Wraps four of the Windows Agent's messages (a configuration, a sample, a notification request
 * and a shutdown request) each in its own EventArgs type, so a handler receives the message
 * unchanged through a read-only property.
 */
using BelneVan.Adem.Agents.SelfServe.Contracts;
using BelneVan.Adem.Agents.SelfServe.Models;

namespace BelneVan.Adem.Agents.SelfServe;

public sealed class ConfigurationReceivedEventArgs(SelfServeConfiguration configuration) : EventArgs
{
    public SelfServeConfiguration Configuration { get; } = configuration;
}

public sealed class AnalyticSampleReceivedEventArgs(AnalyticSample sample) : EventArgs
{
    public AnalyticSample Sample { get; } = sample;
}

public sealed class NotificationRequestReceivedEventArgs(NotificationRequest request) : EventArgs
{
    public NotificationRequest Request { get; } = request;
}

public sealed class ShutDownRequestReceivedEventArgs(ShutDownRequest request) : EventArgs
{
    public ShutDownRequest Request { get; } = request;
}
