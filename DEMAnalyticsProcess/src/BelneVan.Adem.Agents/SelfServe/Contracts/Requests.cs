using BelneVan.Adem.Agents.SelfServe.Analytics;

namespace BelneVan.Adem.Agents.SelfServe.Contracts;

/// <summary>
/// The Windows Agent asks when each notification type was last raised.
/// </summary>
public sealed record NotificationRequest;

/// <summary>
/// The last time each notification type was raised.
/// </summary>
public sealed record NotificationResponse
{
    public Dictionary<AnalyticNotificationType, DateTime> LastNotificationTimes { get; init; } = new();
}

/// <summary>
/// The Windows Agent asks the analytics process to stop.
/// </summary>
public sealed record ShutDownRequest;
