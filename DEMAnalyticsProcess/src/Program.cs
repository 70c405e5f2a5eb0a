using System.CommandLine;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Security.AccessControl;
using System.Security.Principal;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Win32;
using BelneVan.Adem.Agents;
using BelneVan.Adem.Agents.Configuration;
using BelneVan.Adem.Agents.Core;
using Serilog;
using Serilog.Debugging;

namespace DEMAnalyticsProcess;

/// <summary>
/// Main entry point for the analytics process.
/// </summary>
[ExcludeFromCodeCoverage(Justification = "Just ConfigureBuilder and main.")]
internal class Program
{
    private const int HostStartupFailedExitCode = 10;

    /// <summary>
    /// Entry point for this process.
    /// </summary>
    /// <param name="args">List of CLI arguments to the process.</param>
    private static void Main(string[] args)
    {
        // Setup the root command for CLI interface
        var rootCommand = new RootCommand("DEM Analytics");
        var argOption = new Option<string>(
            "--pipe-name",
            () => "TestPipe",
            "The name of the pipe for communication."
        );

        // Configure the root command and run it
        rootCommand.AddOption(argOption);
        rootCommand.SetHandler(Run, argOption);
        rootCommand.Invoke(args);
    }
    
    /// <summary>
    /// Path of the SQLite database file used by the analytics process.
    /// </summary>
    private static readonly string AnalyticsSqliteFilePath = "analytics.sqlite";

    /// <summary>
    /// This is the actual startup of the program once we've parsed CLI arguments.
    /// <returns>This function only returns if host build, instantiation and run are successful.</returns>
    /// </summary>
    private static void Run(string pipeName)
    {
        try
        {
            var builder = ConfigureBuilder(pipeName);
            var windowsAnalyticsProcess = builder.Build();
            LogBanner();
            windowsAnalyticsProcess.Run();
        }
        catch (Exception e)
        {
            Log.Fatal(e, "Analytics process failed to start.");
            Log.CloseAndFlush();

            // Commit seppuku
            Environment.Exit(HostStartupFailedExitCode);
        }
    }

    /// <summary>
    /// Builds a host for the current Windows process.
    /// </summary>
    /// <returns>A host configured to build all the hosted services.</returns>
    private static IHostBuilder ConfigureBuilder(string pipeName)
    {
        return Host.CreateDefaultBuilder()
            .UseSerilog(dispose: false)
            .ConfigureAppConfiguration((hostingContext, configuration) =>
            {
                configuration.SetBasePath(AppContext.BaseDirectory);
                configuration.Sources.Clear();
            })
#pragma warning disable CA1416 //This call site is reachable on all platforms, tell C# we know better than it does.
            .ConfigureLogging((hostContext, logging) =>
            {
                SelfLog.Enable(Console.Error);
                logging.ClearProviders();
                LoggingTools.Configure(
                    "DEMAnalyticsProcess",
                    "example_vendor_dem_analytic.log",
                    AgentEnvironment.Type == AgentEnvironmentType.RunningCompiled,
                    Debugger.IsAttached
                );
            })
#pragma warning restore CA1416
            .ConfigureServices(services =>
            {
                services.AddSingleton<IWindowsAgentProxy, WindowsAgentProxy>();
                services.AddHostedService<AnalyticService>();
                services.AddSingleton(_ => LoadSettings());
                services.AddSingleton<AnalyticServer>();
                services.AddSingleton<AnalyticEngine>();
                services.AddTransient(_ => new WindowsAgentProxy.Options(pipeName));
                services.AddTransient(_ => new AnalyticServer.Options(pipeName));
                services.AddSingleton<SignificantEventMonitor>();
                services.AddTransient(provider =>
                {
                    var settings = provider.GetRequiredService<RuntimeSettings>();
                    return new SignificantEventMonitor.MonitorOptions
                    {
                        RegistryHive = settings.RegistryHive
                    };
                });
                services.AddTransient<UserIdProvider>();
                services.AddTransient<CertificateProvider>();
                services.AddTransient<SubtenantIdProvider>();
            });
    }

    /// <summary>
    /// This explicitly sets the ACL of the given path.
    /// On windows, directories do not infer containment hierarchical permissions, so we have to apply them manually.
    /// </summary>
    /// <param name="path">The path to explicitly set up permissions for.</param>
    /// <exception cref="PlatformNotSupportedException">The platform in use is not Windows.</exception>
    /// <exception cref="Exception">An exception that's not a platform not supported exception slipped through.</exception>
    [SuppressMessage(
        "Interoperability",
        "CA1416",
        Justification = "Yes, we know this is Windows specific."
    )]
    private static void SetSecurityInfo(string path)
    {
        var directoryInfo = new DirectoryInfo(path);
        var directorySecurity = directoryInfo.GetAccessControl();
        directorySecurity.SetAccessRuleProtection(true, false);
        directorySecurity.AddAccessRule(
            new FileSystemAccessRule(
                new SecurityIdentifier(WellKnownSidType.LocalServiceSid, null),
                FileSystemRights.FullControl,
                InheritanceFlags.None,
                PropagationFlags.NoPropagateInherit,
                AccessControlType.Allow
            )
        );
        directorySecurity.AddAccessRule(
            new FileSystemAccessRule(
                new SecurityIdentifier(WellKnownSidType.LocalSystemSid, null),
                FileSystemRights.FullControl,
                InheritanceFlags.None,
                PropagationFlags.NoPropagateInherit,
                AccessControlType.Allow
            )
        );
        directorySecurity.AddAccessRule(
            new FileSystemAccessRule(
                new SecurityIdentifier(WellKnownSidType.BuiltinAdministratorsSid, null),
                FileSystemRights.FullControl,
                InheritanceFlags.None,
                PropagationFlags.NoPropagateInherit,
                AccessControlType.Allow
            )
        );
        directorySecurity.RemoveAccessRule(
            new FileSystemAccessRule(
                new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null),
                FileSystemRights.FullControl,
                InheritanceFlags.None,
                PropagationFlags.NoPropagateInherit,
                AccessControlType.Allow
            )
        );
        directorySecurity.RemoveAccessRule(
            new FileSystemAccessRule(
                new SecurityIdentifier(WellKnownSidType.AuthenticatedUserSid, null),
                FileSystemRights.FullControl,
                InheritanceFlags.None,
                PropagationFlags.NoPropagateInherit,
                AccessControlType.Allow
            )
        );
        directorySecurity.AddAccessRule(
            new FileSystemAccessRule(
                new SecurityIdentifier(WellKnownSidType.AuthenticatedUserSid, null),
                FileSystemRights.ReadPermissions,
                InheritanceFlags.None,
                PropagationFlags.NoPropagateInherit,
                AccessControlType.Allow
            )
        );
        directoryInfo.SetAccessControl(directorySecurity);
    }

    /// <summary>
    /// Adjust permissions on a newly created analytics.sqlite file, specifically for our process and system.
    /// </summary>
    private static void AdjustSqlitePermissions()
    {
        try
        {
            // If analytics.sqlite does not exist, create it before adjusting the permissions
            if (!File.Exists(AnalyticsSqliteFilePath))
            {
                File.WriteAllBytes(AnalyticsSqliteFilePath, []);
            }

            // Once confirmed that analytics.sqlite exists, configure permissions
            SetSecurityInfo(AnalyticsSqliteFilePath);
        }
        catch (Exception e)
        {
            Log.Error(e, "Failed to adjust permissions on the sqlite database files.");
        }
    }

    /// <summary>
    /// Retrieve the current runtime settings.
    /// </summary>
    /// <returns>The loaded settings.</returns>
    private static RuntimeSettings LoadSettings()
    {
        AdjustSqlitePermissions();

        return new RuntimeSettings(
            RegistryHive.LocalMachine,
            $"Data Source={AnalyticsSqliteFilePath}",
            TimeSpan.FromHours(3),
            "self-serve-configuration.json"
        );
    }

    /// <summary>
    /// Logs a formatted startup banner to indicate the service is initializing.
    /// </summary>
    private static void LogBanner()
    {
        var executingAssembly = Assembly.GetExecutingAssembly();
        var assemblyName = executingAssembly?.GetName();
        if (assemblyName == null)
        {
            throw new Exception("Failed to retrieve the assembly currently executing.");
        }

        var buildTimestamp =
            executingAssembly
                ?.GetCustomAttributes<AssemblyMetadataAttribute>()
                .FirstOrDefault(a => a.Key == "BuildTime")
                ?.Value
            ?? "Unknown";
        var buildPlatform =
            executingAssembly
                ?.GetCustomAttributes<AssemblyMetadataAttribute>()
                .FirstOrDefault(a => a.Key == "BuildPlatform")
                ?.Value
            ?? "Unknown";
        var buildConfiguration =
            executingAssembly
                ?.GetCustomAttributes<AssemblyMetadataAttribute>()
                .FirstOrDefault(a => a.Key == "BuildConfiguration")
                ?.Value
            ?? "Unknown";

        var title = $"{assemblyName.Name} {assemblyName.Version}";
        var divider = new string('-', title.Length);
        Log.Information(divider);
        Log.Information("{ProcessName} {version}", assemblyName.Name, assemblyName.Version?.ToString());
        Log.Information(
            "Build Timestamp: {buildTimestamp} | Platform: {platform} | Configuration: {configuration}",
            buildTimestamp,
            buildPlatform,
            buildConfiguration
        );
        Log.Information(divider);
        // Current Directory retrieval
        Log.Information("Current Directory: {currentDirectory}", Directory.GetCurrentDirectory());
    }
}
