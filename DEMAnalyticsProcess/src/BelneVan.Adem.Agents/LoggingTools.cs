using Serilog;

namespace BelneVan.Adem.Agents;

public static class LoggingTools
{
    /// <summary>
    /// Sets Serilog's global logger: a file named <paramref name="logFileName"/>, and the console too
    /// when not running compiled or when a debugger is attached.
    /// </summary>
    public static void Configure(string processName, string logFileName, bool runningCompiled, bool debuggerAttached)
    {
        var configuration = new LoggerConfiguration()
            .MinimumLevel.Information()
            .Enrich.WithProperty("ProcessName", processName)
            .WriteTo.File(logFileName);
        if (!runningCompiled || debuggerAttached)
        {
            configuration = configuration.WriteTo.Console();
        }

        Log.Logger = configuration.CreateLogger();
    }
}
