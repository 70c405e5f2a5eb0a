namespace BelneVan.Adem.Agents.Core;

/// <summary>
/// The user the process runs as.
/// </summary>
public sealed class UserIdProvider
{
    public string GetUsername() => Environment.UserName;
}
