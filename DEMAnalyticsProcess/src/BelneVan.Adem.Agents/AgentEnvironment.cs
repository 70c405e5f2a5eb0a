using System.Reflection;

namespace BelneVan.Adem.Agents;

public enum AgentEnvironmentType
{
    /// <summary>Started through a host such as `dotnet` (a development run).</summary>
    RunningHosted,

    /// <summary>Started from its own executable.</summary>
    RunningCompiled,
}

public static class AgentEnvironment
{
    /// <summary>
    /// How the current process was started.
    /// </summary>
    public static AgentEnvironmentType Type { get; } =
        Path.GetFileNameWithoutExtension(Environment.ProcessPath) == Assembly.GetEntryAssembly()?.GetName().Name
            ? AgentEnvironmentType.RunningCompiled
            : AgentEnvironmentType.RunningHosted;
}
