/*
 * Defines the notification kinds, categories and dispositions, and an immutable notification that
 * keeps the measurements before and after it, either of which may be null. Each enum gives 0 to
 * its UNSPECIFIED member, which is also the value an uninitialised field of that type holds.
 */
namespace BelneVan.Adem.Agents.SelfServe.Analytics;

/// <summary>
/// Each analyser reports one of these as its NotificationType; none of the analysers uses
/// TYPE_UNSPECIFIED.
/// </summary>
public enum AnalyticNotificationType
{
    TYPE_UNSPECIFIED = 0,
    TYPE_HIGH_CPU = 1,
    TYPE_HIGH_MEMORY = 2,
    TYPE_HIGH_DISK = 3,
    TYPE_WIFI_SIGNAL_DEGRADATION = 4,
    TYPE_WIFI_DISCONNECTED = 5,
    TYPE_INTERNET_DISCONNECTED = 6
}

public enum AnalyticNotificationCategoryType
{
    CATEGORY_UNSPECIFIED = 0,
    CATEGORY_FIXED = 1
}

public enum AnalyticNotificationDisposition
{
    DISPOSITION_UNSPECIFIED = 0,
    DISPOSITION_EXPIRED = 1
}

/// <summary>
/// A notification an analyser raised.
/// </summary>
public sealed class AnalyticNotification(
    string notificationId,
    DateTime timestamp,
    AnalyticNotificationType notificationType,
    string notifier,
    string message,
    AnalyticNotificationCategoryType category,
    AnalyticMeasurementSnapshot? before,
    AnalyticMeasurementSnapshot? after,
    AnalyticNotificationDisposition disposition)
{
    public string NotificationId { get; } = notificationId;
    public DateTime Timestamp { get; } = timestamp;
    public AnalyticNotificationType NotificationType { get; } = notificationType;
    public string Notifier { get; } = notifier;
    public string Message { get; } = message;
    public AnalyticNotificationCategoryType Category { get; } = category;
    public AnalyticMeasurementSnapshot? Before { get; } = before;
    public AnalyticMeasurementSnapshot? After { get; } = after;
    public AnalyticNotificationDisposition Disposition { get; } = disposition;
}
