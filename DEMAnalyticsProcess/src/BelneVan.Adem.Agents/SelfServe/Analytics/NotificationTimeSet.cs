using System.Collections.Concurrent;

namespace BelneVan.Adem.Agents.SelfServe.Analytics;

/// <summary>
/// Why a notification is suppressed: the type raised too recently and when the notification may be raised again.
/// </summary>
public sealed record SuppressionReport(
    AnalyticNotificationType RelatedNotificationType,
    DateTime LastNotificationTime,
    TimeSpan TimeSinceLastNotification,
    DateTime RaiseAfter);

/// <summary>
/// The last time each notification type was raised.
/// </summary>
public sealed class NotificationTimeSet(Func<DataStore> dataStoreFactory)
{
    private readonly ConcurrentDictionary<AnalyticNotificationType, DateTime> lastUpdateTimes = new();

    public IReadOnlyDictionary<AnalyticNotificationType, DateTime> LastUpdateTimes => lastUpdateTimes;

    /// <summary>
    /// Restores the times the data store persisted.
    /// </summary>
    public async Task Load(CancellationToken cancellationToken)
    {
        using var dataStore = dataStoreFactory();
        await dataStore.Open(cancellationToken);
        await dataStore.LastNotificationTimes.EnsureTableExists(cancellationToken);

        foreach (var (type, time) in await dataStore.LastNotificationTimes.ReadAll(cancellationToken))
        {
            lastUpdateTimes[type] = time;
        }
    }

    /// <summary>
    /// False (and reports why) while the type or a related type was raised less than the interval before the timestamp.
    /// </summary>
    public bool CanRaiseNotification(TimeSpan interval, AnalyticNotificationType type, DateTime timestamp, Action<SuppressionReport> onSuppressed, IEnumerable<AnalyticNotificationType> relatedTypes)
    {
        foreach (var candidate in relatedTypes.Prepend(type))
        {
            if (lastUpdateTimes.TryGetValue(candidate, out var last) && timestamp - last < interval)
            {
                onSuppressed(new SuppressionReport(candidate, last, timestamp - last, last + interval));
                return false;
            }
        }

        return true;
    }

    public void UpdateLastNotificationTime(AnalyticNotification notification)
    {
        lastUpdateTimes[notification.NotificationType] = notification.Timestamp;
    }
}
