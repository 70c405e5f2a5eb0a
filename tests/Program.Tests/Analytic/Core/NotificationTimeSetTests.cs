/*
 * Tests NotificationTimeSet, which keeps the last time each notification type was raised.
 * CanRaiseNotification must refuse a type while the interval since its own last time, or since
 * that of any related type passed in, has not yet run out, and must report each refusal through
 * the callback. Load must restore the times the data store persisted and must create the table
 * when it is absent.
 */
using BelneVan.Adem.Agents.SelfServe.Analytics;

namespace Program.Tests.Analytic.Core;

public class NotificationTimeSetTests
{
    private static readonly DateTime Now = new(2025, 1, 1, 12, 0, 0, DateTimeKind.Utc);
    private static readonly TimeSpan Interval = TimeSpan.FromMinutes(15);

    private static AnalyticNotification Notification(AnalyticNotificationType type, DateTime timestamp) => new(
        notificationId: "id", timestamp: timestamp, notificationType: type, notifier: "test", message: "",
        category: AnalyticNotificationCategoryType.CATEGORY_FIXED, before: null, after: null,
        disposition: AnalyticNotificationDisposition.DISPOSITION_EXPIRED);

    [Fact]
    public void CanRaiseNotification_SuppressesInsideTheIntervalOfTheTypeAndItsRelatedTypes()
    {
        using var temp = new TempDataStore();
        var set = new NotificationTimeSet(temp.Create);
        // A Wi-Fi disconnect is recorded at Now, and the four checks below measure from it with a
        // 15-minute interval.
        set.UpdateLastNotificationTime(Notification(AnalyticNotificationType.TYPE_WIFI_DISCONNECTED, Now));
        var reports = new List<SuppressionReport>();

        // Five minutes later is inside the interval, so the call is refused and reported.
        Assert.False(set.CanRaiseNotification(Interval, AnalyticNotificationType.TYPE_WIFI_DISCONNECTED, Now.AddMinutes(5), reports.Add, []));
        // Internet disconnect has no time of its own, but Wi-Fi disconnect is given as related, so
        // its time at Now suppresses this call too, ten minutes in.
        Assert.False(set.CanRaiseNotification(Interval, AnalyticNotificationType.TYPE_INTERNET_DISCONNECTED, Now.AddMinutes(10), reports.Add,
            [AnalyticNotificationType.TYPE_WIFI_DISCONNECTED]));
        // Without the related type, the same call is allowed and reports nothing.
        Assert.True(set.CanRaiseNotification(Interval, AnalyticNotificationType.TYPE_INTERNET_DISCONNECTED, Now.AddMinutes(10), reports.Add, []));
        // At exactly 15 minutes the call is allowed, so the end of the interval is inclusive.
        Assert.True(set.CanRaiseNotification(Interval, AnalyticNotificationType.TYPE_WIFI_DISCONNECTED, Now.AddMinutes(15), reports.Add, []));

        // Only the two refusals produce reports. Each report names the Wi-Fi type and its time,
        // and sets RaiseAfter to Now plus 15 minutes.
        Assert.Equal(2, reports.Count);
        Assert.All(reports, report =>
        {
            Assert.Equal(AnalyticNotificationType.TYPE_WIFI_DISCONNECTED, report.RelatedNotificationType);
            Assert.Equal(Now, report.LastNotificationTime);
            Assert.Equal(Now + Interval, report.RaiseAfter);
        });
        // The second report comes from the related-type refusal at ten minutes.
        Assert.Equal(TimeSpan.FromMinutes(10), reports[1].TimeSinceLastNotification);
    }

    [Fact]
    public async Task Load_RestoresWhatTheDataStorePersisted()
    {
        using var temp = new TempDataStore();
        using (var dataStore = temp.Create())
        {
            await dataStore.Open(CancellationToken.None);
            // Update is called on the store directly, so the table is created first.
            await dataStore.LastNotificationTimes.EnsureTableExists(CancellationToken.None);
            // High CPU is written twice; Load must keep only the later time, Now, which gives two
            // entries in all.
            await dataStore.LastNotificationTimes.Update(AnalyticNotificationType.TYPE_HIGH_CPU, Now.AddHours(-1), CancellationToken.None);
            await dataStore.LastNotificationTimes.Update(AnalyticNotificationType.TYPE_HIGH_CPU, Now, CancellationToken.None);
            await dataStore.LastNotificationTimes.Update(AnalyticNotificationType.TYPE_HIGH_MEMORY, Now.AddMinutes(-1), CancellationToken.None);
        }

        var set = new NotificationTimeSet(temp.Create);
        await set.Load(CancellationToken.None);

        Assert.Equal(2, set.LastUpdateTimes.Count);
        Assert.Equal(Now, set.LastUpdateTimes[AnalyticNotificationType.TYPE_HIGH_CPU]);
        Assert.Equal(Now.AddMinutes(-1), set.LastUpdateTimes[AnalyticNotificationType.TYPE_HIGH_MEMORY]);
        // The restored time is in force: one minute after Now, high CPU is still suppressed.
        Assert.False(set.CanRaiseNotification(Interval, AnalyticNotificationType.TYPE_HIGH_CPU, Now.AddMinutes(1), _ => { }, []));
    }

    [Fact]
    public async Task Load_CreatesTheTableWhenMissing()
    {
        using var temp = new TempDataStore();
        var set = new NotificationTimeSet(temp.Create);

        // On a fresh file with no table, Load must succeed and leave the set empty.
        await set.Load(CancellationToken.None);

        Assert.Empty(set.LastUpdateTimes);
    }
}
