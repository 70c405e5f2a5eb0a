/*
 * Keeps measurement snapshots and per-type last notification times in one SQLite database, over a
 * single connection that both table classes share. Open, and then each table's EnsureTableExists,
 * must run before the other table calls. Dispose closes the connection for both tables. Statements
 * are built by Command with named parameters and are run either by Execute or by a reader loop.
 */
using System.Runtime.CompilerServices;
using System.Text.Json;
using BelneVan.Adem.Agents.Configuration;
using Microsoft.Data.Sqlite;

namespace BelneVan.Adem.Agents.SelfServe.Analytics;

/// <summary>
/// The SQLite store of measurements and last notification times. Times are stored as ticks and read back as UTC.
/// </summary>
public sealed class DataStore : IDisposable
{
    /// <summary>
    /// Owned by DataStore and handed to both tables, which use it but never dispose it.
    /// </summary>
    private readonly SqliteConnection connection;

    public DataStore(AnalyticsDataStoreOptions options)
    {
        connection = new SqliteConnection(options.ConnectionString);
        // Retention is applied on each Add, counted back from the added measurement's time rather
        // than the clock. Adding one stamped 12:00 with three hours of retention deletes rows
        // before 09:00 and keeps a row at exactly 09:00.
        Measurements = new MeasurementTable(connection, options.MeasurementRetention);
        LastNotificationTimes = new LastNotificationTimeTable(connection);
    }

    public MeasurementTable Measurements { get; }

    public LastNotificationTimeTable LastNotificationTimes { get; }

    /// <summary>
    /// Must complete before any table method runs, since every one of them uses this connection.
    /// </summary>
    public Task Open(CancellationToken cancellationToken) => connection.OpenAsync(cancellationToken);

    public void Dispose() => connection.Dispose();

    /// <summary>
    /// Adds each tuple as a named parameter, so values never enter the SQL text. The caller
    /// disposes the returned command.
    /// </summary>
    private static SqliteCommand Command(SqliteConnection connection, string sql, params (string Name, object Value)[] parameters)
    {
        var command = connection.CreateCommand();
        command.CommandText = sql;
        foreach (var (name, value) in parameters)
        {
            command.Parameters.AddWithValue(name, value);
        }
        return command;
    }

    private static async Task Execute(SqliteConnection connection, CancellationToken cancellationToken, string sql, params (string Name, object Value)[] parameters)
    {
        // The command is disposed after it runs. A command text holding several statements, as in
        // EnsureTableExists or Add, runs all of them.
        await using var command = Command(connection, sql, parameters);
        await command.ExecuteNonQueryAsync(cancellationToken);
    }

    /// <summary>
    /// Measurements, each stored as JSON under its time.
    /// </summary>
    public sealed class MeasurementTable(SqliteConnection connection, TimeSpan retention)
    {
        /// <summary>
        /// Creates the table and its time index only when they are missing, so repeated calls are
        /// harmless. The index serves the range, latest-before and retention-delete queries.
        /// </summary>
        public Task EnsureTableExists(CancellationToken cancellationToken) => Execute(connection, cancellationToken,
            "CREATE TABLE IF NOT EXISTS Measurements (Timestamp INTEGER NOT NULL, Data TEXT NOT NULL);" +
            "CREATE INDEX IF NOT EXISTS MeasurementsByTime ON Measurements (Timestamp);");

        /// <summary>
        /// Adds the measurement and deletes those older than the retention before it.
        /// </summary>
        public Task Add(AnalyticMeasurementSnapshot measurement, CancellationToken cancellationToken) => Execute(connection, cancellationToken,
            "INSERT INTO Measurements (Timestamp, Data) VALUES ($timestamp, $data);" +
            "DELETE FROM Measurements WHERE Timestamp < $oldest;",
            ("$timestamp", measurement.Timestamp.Ticks),
            ("$data", JsonSerializer.Serialize(measurement)),
            ("$oldest", (measurement.Timestamp - retention).Ticks));

        /// <summary>
        /// The measurements inside the range, oldest first.
        /// </summary>
        public IAsyncEnumerable<AnalyticMeasurementSnapshot> Read(DateTimeRange range, CancellationToken cancellationToken) => Query(cancellationToken,
            "SELECT Timestamp, Data FROM Measurements WHERE Timestamp BETWEEN $start AND $end ORDER BY Timestamp;",
            ("$start", range.Start.Ticks), ("$end", range.End.Ticks));

        /// <summary>
        /// The latest measurement strictly before the time, or null.
        /// </summary>
        public async Task<AnalyticMeasurementSnapshot?> ReadLatestBefore(DateTime timestamp, CancellationToken cancellationToken)
        {
            // The query yields at most one row. Returning from inside the loop disposes the
            // enumerator, and with it the reader and the command.
            await foreach (var measurement in Query(cancellationToken,
                "SELECT Timestamp, Data FROM Measurements WHERE Timestamp < $timestamp ORDER BY Timestamp DESC LIMIT 1;",
                ("$timestamp", timestamp.Ticks)))
            {
                return measurement;
            }
            return null;
        }

        /// <summary>
        /// Shared by Read and ReadLatestBefore; column 0 must hold the ticks and column 1 the JSON.
        /// EnumeratorCancellation lets a token passed through WithCancellation reach the reader.
        /// </summary>
        private async IAsyncEnumerable<AnalyticMeasurementSnapshot> Query(
            [EnumeratorCancellation] CancellationToken cancellationToken, string sql, params (string Name, object Value)[] parameters)
        {
            await using var command = Command(connection, sql, parameters);
            await using var reader = await command.ExecuteReaderAsync(cancellationToken);
            while (await reader.ReadAsync(cancellationToken))
            {
                var measurement = JsonSerializer.Deserialize<AnalyticMeasurementSnapshot>(reader.GetString(1))!;
                // The Timestamp column, not the time inside the JSON, sets the returned time, so
                // callers always get the column's ticks with Utc kind.
                yield return measurement with { Timestamp = new DateTime(reader.GetInt64(0), DateTimeKind.Utc) };
            }
        }
    }

    /// <summary>
    /// The last time each notification type was raised.
    /// </summary>
    public sealed class LastNotificationTimeTable(SqliteConnection connection)
    {
        /// <summary>
        /// NotificationType is the primary key, so the table holds at most one row per type.
        /// </summary>
        public Task EnsureTableExists(CancellationToken cancellationToken) => Execute(connection, cancellationToken,
            "CREATE TABLE IF NOT EXISTS LastNotificationTimes (NotificationType INTEGER PRIMARY KEY, Timestamp INTEGER NOT NULL);");

        /// <summary>
        /// Inserts the type's row, or if it already exists overwrites only its time. The latest
        /// Update therefore wins, even when its time is earlier than the stored one.
        /// </summary>
        public Task Update(AnalyticNotificationType notificationType, DateTime timestamp, CancellationToken cancellationToken) => Execute(connection, cancellationToken,
            "INSERT INTO LastNotificationTimes (NotificationType, Timestamp) VALUES ($type, $timestamp) " +
            "ON CONFLICT (NotificationType) DO UPDATE SET Timestamp = excluded.Timestamp;",
            ("$type", (int)notificationType), ("$timestamp", timestamp.Ticks));

        public async Task<IReadOnlyDictionary<AnalyticNotificationType, DateTime>> ReadAll(CancellationToken cancellationToken)
        {
            await using var command = Command(connection, "SELECT NotificationType, Timestamp FROM LastNotificationTimes;");
            await using var reader = await command.ExecuteReaderAsync(cancellationToken);
            var times = new Dictionary<AnalyticNotificationType, DateTime>();
            while (await reader.ReadAsync(cancellationToken))
            {
                // The stored integer is cast back to the enum as it stands, and the ticks become a
                // UTC DateTime.
                times[(AnalyticNotificationType)reader.GetInt32(0)] = new DateTime(reader.GetInt64(1), DateTimeKind.Utc);
            }
            return times;
        }
    }
}
