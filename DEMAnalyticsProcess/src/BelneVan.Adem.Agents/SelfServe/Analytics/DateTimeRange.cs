namespace BelneVan.Adem.Agents.SelfServe.Analytics;

/// <summary>
/// A time range, both ends included.
/// </summary>
public sealed record DateTimeRange(DateTime Start, DateTime End)
{
    public static DateTimeRange Create(DateTime start, DateTime end) => new(start, end);
}
