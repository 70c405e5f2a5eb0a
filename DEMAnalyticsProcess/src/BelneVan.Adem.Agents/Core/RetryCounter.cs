namespace BelneVan.Adem.Agents.Core;

/// <summary>
/// Counts failed attempts and makes the next attempt wait.
/// </summary>
public sealed class RetryCounter
{
    private readonly TimeSpan delay;

    private int failures;

    private RetryCounter(TimeSpan delay)
    {
        this.delay = delay;
    }

    /// <summary>
    /// A counter that waits the same delay after each failure.
    /// </summary>
    public static RetryCounter Constant(TimeSpan delay) => new(delay);

    /// <summary>
    /// Waits the delay when the previous attempt failed.
    /// </summary>
    public async Task CheckDelay(CancellationToken cancellationToken)
    {
        if (failures > 0)
        {
            await Task.Delay(delay, cancellationToken);
        }
    }

    public void Increment() => failures++;
}
