/*
 * Gives a test its own SQLite store in the temp folder with a three-hour retention. Create returns
 * a new DataStore on that file each time. Add opens one, makes sure the measurement table exists
 * and stores snapshots, so tests can seed history before an analyser reads it.
 */
using BelneVan.Adem.Agents.Configuration;
using BelneVan.Adem.Agents.SelfServe.Analytics;
using Microsoft.Data.Sqlite;

namespace Program.Tests.Analytic.Core;

/// <summary>
/// A SQLite file of its own for one test, deleted afterwards.
/// </summary>
internal sealed class TempDataStore : IDisposable
{
    private readonly string path = Path.Combine(Path.GetTempPath(), $"analytics-{Guid.NewGuid():N}.sqlite");

    public AnalyticsDataStoreOptions Options => new($"Data Source={path}", TimeSpan.FromHours(3));

    public DataStore Create() => new(Options);

    public async Task Add(params AnalyticMeasurementSnapshot[] measurements)
    {
        using var dataStore = Create();
        await dataStore.Open(CancellationToken.None);
        await dataStore.Measurements.EnsureTableExists(CancellationToken.None);
        foreach (var measurement in measurements)
        {
            await dataStore.Measurements.Add(measurement, CancellationToken.None);
        }
    }

    public void Dispose()
    {
        // Pooled connections can keep the file open, so the pools are cleared before it is
        // deleted.
        SqliteConnection.ClearAllPools();
        File.Delete(path);
    }
}
