/*
 * Turns events from the Windows agent proxy into self-serve analytics: configuration updates,
 * analytic samples, notification queries, shut-down requests and analytics data requests. A
 * configuration is restored at startup from a JSON cache file or received from the agent. It is
 * applied under a lock that replaces the current configuration, incident identity, analyser set
 * and notification time set together. While self-serve is enabled, each sample passes through the
 * analysers to build a measurement snapshot, which is stored in the data store and then checked
 * for incidents. An incident is sent only if the notification time set allows it, and a successful
 * send records and persists that notification time.
 */
using System.Text.Json;
using Google.Protobuf;
using Microsoft.Extensions.Logging;
using Microsoft.Win32;
using BelneVan.Adem.Agents;
using BelneVan.Adem.Agents.Configuration;
using BelneVan.Adem.Agents.Core;
using BelneVan.Adem.Agents.SelfServe;
using BelneVan.Adem.Agents.SelfServe.Analysers;
using BelneVan.Adem.Agents.SelfServe.Analytics;
using BelneVan.Adem.Agents.SelfServe.Analytics.IncidentBuilder;
using BelneVan.Adem.Agents.SelfServe.Contracts;
using BelneVan.Adem.Agents.SelfServe.Models;
using BelneVan.Euc.Adem;

// ReSharper disable InconsistentlySynchronizedField

namespace DEMAnalyticsProcess;

/// <summary>
/// Holds the state built from the latest self-serve configuration and handles every agent event
/// that reads or replaces it.
/// </summary>
internal sealed class AnalyticEngine
{
    private const string Name = "Analytic-Engine";
    
    /// <summary>
    /// Limits the configuration cache write and each measurement write to the data store.
    /// </summary>
    private static readonly TimeSpan TimeoutDataStore = TimeSpan.FromSeconds(seconds: 20);
    /// <summary>
    /// Limits the shut-down call and the analytics data read that answer agent requests.
    /// </summary>
    private static readonly TimeSpan TimeoutInvocation = TimeSpan.FromSeconds(seconds: 20);

    private readonly SubtenantIdProvider subtenantIdProvider;
    private readonly UserIdProvider userIdProvider;

    /// <summary>
    /// Only ProcessConfiguration takes this lock. The readers copy the field they need into a local
    /// first, so a configuration swap in the middle of a sample does not change the set of
    /// analysers being iterated.
    /// </summary>
    private readonly object dataLock = new();
    private SelfServeConfiguration? currentConfiguration;
    /// <summary>
    /// Stays empty until a configuration is processed. Until then, Measure returns null and samples
    /// are neither stored nor checked for incidents.
    /// </summary>
    private Analyser[] analysers = [];
    private IncidentConfig? incidentConfig;
    private NotificationTimeSet? notificationTimeSet;
    /// <summary>
    /// Makes the "self-serve disabled" message appear once per disabled stretch rather than once
    /// per sample.
    /// </summary>
    private bool selfServeEnableLogged;
    
    private ILogger Logger { get; }
    private ILoggerFactory LoggerFactory { get; }
    private RuntimeSettings Settings { get; }
    private IWindowsAgentProxy Agent { get; }
    private AnalyticServer AnalyticServer { get; }
    private SignificantEventMonitor SignificantEventMonitor { get; }
    
    public AnalyticEngine(ILoggerFactory loggerFactory, RuntimeSettings settings, IWindowsAgentProxy agent, AnalyticServer analyticServer, SignificantEventMonitor significantEventMonitor, SubtenantIdProvider subtenantIdProvider, UserIdProvider userIdProvider)
    {
        Logger = loggerFactory.CreateLogger<AnalyticEngine>();
        LoggerFactory = loggerFactory;
        Settings = settings;
        Agent = agent;
        AnalyticServer = analyticServer;
        SignificantEventMonitor = significantEventMonitor;
        this.subtenantIdProvider = subtenantIdProvider;
        this.userIdProvider = userIdProvider;

        // Handlers are attached during construction, so events can arrive before Restore has run.
        Agent.ConfigurationReceived += OnConfigurationReceived;
        Agent.AnalyticSampleReceived += OnAnalyticSampleReceived;
        Agent.NotificationRequestReceived += OnNotificationRequestReceived;
        Agent.ShutDownRequestReceived += OnShutDownRequestReceived;
        Agent.AnalyticsDataRequestReceived += OnAnalyticsDataRequestReceived;
        
        Logger.LogInformation("{name} is initialised with runtime-settings: {environment}.", Name, Settings);
    }

    /// <summary>
    /// Reapplies the configuration cached by an earlier run. A missing file, an unreadable file or
    /// a failed deserialisation is only logged, and the engine keeps no analysers until the agent
    /// sends a configuration.
    /// </summary>
    public async Task Restore(CancellationToken stoppingToken)
    {
        try
        {
            var configFullPath = Path.GetFullPath(Settings.SelfServeConfigurationCachePath);
            
            if (File.Exists(configFullPath))
            {
                using var cache = File.OpenRead(configFullPath);
                // A null deserialisation result is turned into an exception so it takes the same
                // logged path as a read error.
                var configuration = await JsonTools.Deserialise<SelfServeConfiguration>(cache, cancellationToken: stoppingToken) ?? throw new Exception($"Failed to read self-serve-configuration from path '{configFullPath}'.");
                Logger.LogInformation("{name} restoring configuration from previously saved session at '{configFullPath}'.", Name, configFullPath);
                ProcessConfiguration(configuration);
            }
            else
            {
                Logger.LogInformation("{name} restoring from NO previously saved session as '{configFullPath}' - waits for the Windows Agent to initiate the first ever session.", Name, configFullPath);
            }
        }
        catch (Exception ex)
        {
            Logger.LogError(ex, "{name} failed to restore from the previous session state - ignores and runs as the first session.", Name);
        }
    }

    /// <summary>
    /// The whole body is inside try/catch because an exception escaping an async void handler
    /// cannot be observed by the event source.
    /// </summary>
    private async void OnConfigurationReceived(object? sender, ConfigurationReceivedEventArgs args)
    {
        var configuration = args.Configuration;
        if (configuration == null)
        {
            return;
        }

        try
        {
            // The configuration is applied before the cache is written, so it takes effect even if
            // saving fails. File.Create truncates any earlier cache.
            ProcessConfiguration(args.Configuration);
            var configFullPath = Path.GetFullPath(Settings.SelfServeConfigurationCachePath);
            using var cts = new CancellationTokenSource(TimeoutDataStore);
            using var cache = File.Create(configFullPath);
            
            await JsonTools.Serialise(cache, configuration, JsonTools.SimpleOptions, cts.Token);
        }
        catch (Exception ex)
        {
            Logger.LogError(ex, "{name} failed to handle configuration: {configuration}.", Name, configuration);
        }
    }

    /// <summary>
    /// Replaces the configuration, incident identity, analysers and notification time set as one
    /// unit under the lock. The notification time set is loaded synchronously while the lock is
    /// held.
    /// </summary>
    private void ProcessConfiguration(SelfServeConfiguration configuration)
    {
        Logger.LogInformation("{Name} processing configuration: {configuration}.", Name, configuration);

        lock (dataLock)
        {
            currentConfiguration = configuration;
            incidentConfig = BuildIncidentConfig();
            analysers = CreateAnalysers(Settings, configuration);
            LoadNotificationTimeSet();
        }
    }

    /// <summary>
    /// Creates a fresh set and loads it from the data store on every configuration change. On
    /// failure the set becomes null, which CanRaiseForAnalyser treats as "allow every incident" and
    /// RecordNotificationTime treats as "record nothing".
    /// </summary>
    private void LoadNotificationTimeSet()
    {
        try
        {
            notificationTimeSet = new NotificationTimeSet(() => new DataStore(Settings.AnalyticsDataStoreOptions));
            // Blocks on the asynchronous load with no cancellation, because the caller runs inside
            // a lock and cannot await.
            notificationTimeSet.Load(CancellationToken.None).GetAwaiter().GetResult();
            Logger.LogInformation("{name} loaded notification time set with {count} entries", Name, notificationTimeSet.LastUpdateTimes.Count);
        }
        catch (Exception ex)
        {
            Logger.LogError(ex, "{name} failed to load notification time set - interval suppression will be disabled.", Name);
            notificationTimeSet = null;
        }
    }

    /// <summary>
    /// Collects the identity stamped on incidents: the subtenant id fills both the tenant and
    /// subtenant fields, and the device id is the BIOS serial number. Any failure yields an
    /// identity of empty strings rather than null, so incident processing still runs.
    /// </summary>
    private IncidentConfig BuildIncidentConfig()
    {
        try
        {
            var userId = userIdProvider.GetUsername();
            var subTenantId = subtenantIdProvider.GetSubtenantId();
            var systemBios = new SystemBios(Logger);
            var deviceId = systemBios.SerialNumber;
            
            var config = new IncidentConfig(
                tenantId: subTenantId,
                userId: userId,
                deviceId: deviceId,
                subTenantId: subTenantId
            );
            
            Logger.LogInformation("{name} built incident config: userId={userId}, subTenantId={subTenantId}, deviceId={deviceId}", 
                Name, userId, subTenantId, deviceId);
            
            return config;
        }
        catch (Exception ex)
        {
            Logger.LogError(ex, "{name} failed to build incident config - incidents will have empty identity fields.", Name);
            return new IncidentConfig(string.Empty, string.Empty, string.Empty, string.Empty);
        }
    }

    /// <summary>
    /// Builds the six analysers in a fixed order, and Measure chains them in that order. The Wi-Fi
    /// and internet analysers receive a factory that opens a new data store on each call, and the
    /// internet analyser also gets a LocalMachine registry store.
    /// </summary>
    private Analyser[] CreateAnalysers(RuntimeSettings settings, SelfServeConfiguration configuration)
    {
        var analysers = new Analyser[]
        {
            CpuUsageAnalyser.Create(LoggerFactory, configuration.CpuUsage),
            MemoryUsageAnalyser.Create(LoggerFactory, configuration.MemoryUsage),
            DiskUsageAnalyser.Create(LoggerFactory, configuration.DiskUsage),
            WifiQualityAnalyser.Create(LoggerFactory, configuration.WifiQualityAnalyserConfiguration, () => new DataStore(settings.AnalyticsDataStoreOptions)),
            WifiConnectionAnalyser.Create(LoggerFactory, configuration.WifiConnectionAnalyserConfiguration, () => new DataStore(settings.AnalyticsDataStoreOptions)),
            InternetConnectionAnalyser.Create(LoggerFactory, configuration.InternetConnectionAnalyserConfiguration, () => new DataStore(settings.AnalyticsDataStoreOptions), () => new RegistryStore(RegistryHive.LocalMachine))
        };
        foreach (var analyser in analysers)
        {
            Logger.LogInformation("{name} created analyser: {analyser}, NotificationsEnabled={enabled}, NotificationInterval={interval}", 
                Name, analyser.Name, analyser.IsNotificationEnabled, analyser.NotificationInterval);
        }

        return analysers;
    }

    /// <summary>
    /// Handles one sample: it checks the self-serve switch, measures, stores, then evaluates
    /// incidents. Any failure in these steps is logged and the sample is dropped.
    /// </summary>
    private async void OnAnalyticSampleReceived(object? sender, AnalyticSampleReceivedEventArgs args)
    {
        var sample = args.Sample;
        if (sample == null)
        {
            return;
        }

        // The switch is read again for every sample, so samples are processed again as soon as
        // self-serve is re-enabled.
        if (!SignificantEventMonitor.GetSelfServeEnabled())
        {
            if (!selfServeEnableLogged)
            {
                Logger.LogInformation("{name} processing sample while self-serve is disabled - all samples are ignored from now onward until self-serve is re-enabled.", Name);
                selfServeEnableLogged = true;
            }
            return;
        }
        // Resetting the flag lets the next disabled stretch log its message again.
        selfServeEnableLogged = false;
        
        Logger.LogInformation("{name} received sample: CPU={cpu}%, Memory={memory}%, Disk={disk}%, WiFi={wifiState}, Internet={internetState}", 
            Name, sample.CpuLoad, sample.MemoryLoad, sample.DiskLoad, sample.WifiConnectionState, sample.InternetConnectionState);
        
        try
        {
            // Storing comes first. A storage failure, including a timeout, throws and skips
            // incident evaluation for that sample.
            var measurement = Measure(sample);
            if (measurement != null)
            {
                await Store(Settings, measurement);
                await ProcessIncidents(measurement);
            }
        }
        catch (Exception ex)
        {
            Logger.LogError(ex, "{name} failed to process sample: {sample}.", Name, sample);
        }
    }

    /// <summary>
    /// Answers with the last notification time for each type. If no notification time set is
    /// loaded, the answer is an empty dictionary.
    /// </summary>
    private void OnNotificationRequestReceived(object? sender, NotificationRequestReceivedEventArgs args)
    {
        Logger.LogInformation("{name} processing notification request.", Name);

        var lastUpdateTimes = notificationTimeSet?.LastUpdateTimes ?? new Dictionary<AnalyticNotificationType, DateTime>();
        Agent.ReplyNotificationRequest(new NotificationResponse { LastNotificationTimes = new(lastUpdateTimes) });
    }

    /// <summary>
    /// Forwards the shut-down to the analytic server with a 20-second limit, and only logs any
    /// failure.
    /// </summary>
    private async void OnShutDownRequestReceived(object? sender, ShutDownRequestReceivedEventArgs args)
    {
        Logger.LogInformation("{name} processing shut-down request.", Name);

        using var cts = new CancellationTokenSource(TimeoutInvocation);

        try
        {
            await AnalyticServer.ShutDown(cts.Token);
        }
        catch (Exception ex)
        {
            Logger.LogError(ex, "{name} failed to process shut-down request.", Name);
        }
    }

    /// <summary>
    /// Answers with the measurements from the last three hours, each converted to a chart item, and
    /// sends the response back through the agent.
    /// </summary>
    private async void OnAnalyticsDataRequestReceived(object? sender, GetAnalyticsDataRequest request)
    {
        Logger.LogInformation("{name} processing analytics data request", Name);
        
        using var cts = new CancellationTokenSource(TimeoutInvocation);

        try
        {
            using var dataStore = new DataStore(Settings.AnalyticsDataStoreOptions);

            await dataStore.Open(cts.Token);
            await dataStore.Measurements.EnsureTableExists(cts.Token);

            var now = DateTime.UtcNow;
            // The window is in UTC: at 12:00 UTC it covers 09:00 to 12:00 UTC.
            var startTime = now.AddHours(-3);
            
            var measurements = await dataStore.Measurements
                .Read(DateTimeRange.Create(startTime, now), cts.Token)
                .ToArrayAsync();
            
            var response = new GetAnalyticsDataResponse();

            foreach (var measurement in measurements)
            {
                response.Items.Add(AnalyticsConverter.ToChartData(measurement));
            }

            Agent.SendAnalyticsDataResponse(response);
            
            Logger.LogInformation("{name} sent analytics data response with {count} items", Name, response.Items.Count);
        }
        catch (Exception ex)
        {
            Logger.LogError(ex, "{name} failed to process analytics data request.", Name);
        }
    }

    /// <summary>
    /// Opens a new data store for every measurement and creates the table if needed before adding
    /// the row.
    /// </summary>
    private static async Task Store(RuntimeSettings settings, AnalyticMeasurementSnapshot measurement)
    {
        using var cts = new CancellationTokenSource(TimeoutDataStore);
        using var dataStore = new DataStore(settings.AnalyticsDataStoreOptions);

        try
        {
            await dataStore.Open(cts.Token);
            await dataStore.Measurements.EnsureTableExists(cts.Token);
            await dataStore.Measurements.Add(measurement, cts.Token);
        }
        catch (TaskCanceledException ex)
        {
            // Cancellation here comes from the 20-second token, so it is reported as a timeout.
            // The sample handler's catch then logs it.
            throw new TimeoutException("Timeout occurred while storing sample.", ex);
        }
    }
    
    /// <summary>
    /// Starts from an empty snapshot stamped with the current UTC time, and each analyser returns
    /// the snapshot passed to the next one. If an analyser throws, the previous snapshot is kept
    /// and the remaining analysers still run.
    /// </summary>
    private AnalyticMeasurementSnapshot? Measure(AnalyticSample sample)
    {
        // A local copy is taken so that a configuration change during the loop cannot swap the
        // array being iterated.
        var analysers = this.analysers;
        if (analysers.Length == 0)
            return null;
        
        var measurement = AnalyticMeasurementSnapshot.Create(DateTime.UtcNow);

        foreach (var analyser in analysers)
        {
            try
            {
                measurement = analyser.Measure(sample, measurement);
            }
            catch (Exception ex)
            {
                Logger.LogWarning(ex, "Error caught while taking measurement with {analyserName} - ignored.", analyser.GetType().Name);
            }
        }

        return measurement;
    }

    private async Task ProcessIncidents(AnalyticMeasurementSnapshot measurement)
    {
        var analysers = this.analysers;
        // After any configuration has been processed this is non-null, because BuildIncidentConfig
        // returns a fallback instead of null.
        var config = incidentConfig;

        if (analysers.Length == 0 || config == null)
        {
            Logger.LogDebug("{name} skipping incident processing: analysers={count}, incidentConfig={hasConfig}", 
                Name, analysers.Length, config != null);
            return;
        }
        
        Logger.LogDebug("{name} evaluating {count} analysers for incidents", Name, analysers.Length);

        foreach (var analyser in analysers)
        {
            try
            {
                // Each analyser decides whether the measurement is an incident. The interval check
                // runs only when incident JSON is produced.
                var incidentJson = analyser.RaiseIncident(measurement, config);
                if (incidentJson != null)
                {
                    if (!CanRaiseForAnalyser(analyser, measurement.Timestamp))
                    {
                        continue;
                    }
                    
                    Logger.LogInformation("{name} incident generated by {analyser}, sending...", Name, analyser.Name);
                    // The notification time is recorded only after a successful send, so a failed
                    // send can be retried on a later sample.
                    if (await SendIncident(analyser, incidentJson))
                    {
                        RecordNotificationTime(analyser, measurement.Timestamp);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.LogError(ex, "{name} caught error while raising incident - ignored.", Name);
            }
        }
    }

    /// <summary>
    /// Decides whether an analyser's incident is outside its notification interval. Without a
    /// loaded notification time set, every incident is allowed.
    /// </summary>
    private bool CanRaiseForAnalyser(Analyser analyser, DateTime timestamp)
    {
        var nts = notificationTimeSet;
        if (nts == null)
        {
            Logger.LogDebug("{name} no notification time set loaded, allowing incident from {analyser}", Name, analyser.Name);
            return true;
        }
        
        // The analyser's related notification types are passed along, and the suppression report
        // names which type and time blocked the incident.
        var allowed = nts.CanRaiseNotification(analyser.NotificationInterval, analyser.NotificationType, timestamp, report =>
        {
            Logger.LogInformation("{name} suppressing {analyser} incident: last {relatedType} was raised at {lastTime} ({elapsed} ago), next allowed after {raiseAfter} (interval: {interval})",
                Name, analyser.Name, report.RelatedNotificationType, report.LastNotificationTime, report.TimeSinceLastNotification, report.RaiseAfter, analyser.NotificationInterval);
        }, analyser.RelatedNotificationTypes);

        if (allowed)
        {
            Logger.LogDebug("{name} notification interval check passed for {analyser} (interval: {interval})",
                Name, analyser.Name, analyser.NotificationInterval);
        }

        return allowed;
    }

    /// <summary>
    /// Updates the in-memory set first and then persists the time. Errors are logged as warnings
    /// and never reach ProcessIncidents.
    /// </summary>
    private void RecordNotificationTime(Analyser analyser, DateTime timestamp)
    {
        try
        {
            var nts = notificationTimeSet;
            if (nts == null)
            {
                return;
            }
            
            // This record only carries the type and timestamp into the set, so its message,
            // before/after values and id are placeholders.
            var notification = new AnalyticNotification(
                notificationId: Guid.NewGuid().ToString(),
                timestamp: timestamp,
                notificationType: analyser.NotificationType,
                notifier: analyser.Name,
                message: string.Empty,
                category: AnalyticNotificationCategoryType.CATEGORY_FIXED,
                before: null,
                after: null,
                disposition: AnalyticNotificationDisposition.DISPOSITION_EXPIRED);
            
            nts.UpdateLastNotificationTime(notification);
            PersistNotificationTime(analyser.NotificationType, timestamp);
        }
        catch (Exception ex)
        {
            Logger.LogWarning(ex, "{name} failed to record notification time for {analyser} - suppression may not work correctly.", Name, analyser.Name);
        }
    }

    /// <summary>
    /// Writes the last time for one notification type through its own data store connection. The
    /// calls block synchronously with no cancellation or timeout.
    /// </summary>
    private void PersistNotificationTime(AnalyticNotificationType notificationType, DateTime timestamp)
    {
        try
        {
            using var dataStore = new DataStore(Settings.AnalyticsDataStoreOptions);
            dataStore.Open(CancellationToken.None).GetAwaiter().GetResult();
            dataStore.LastNotificationTimes.EnsureTableExists(CancellationToken.None).GetAwaiter().GetResult();
            dataStore.LastNotificationTimes.Update(notificationType, timestamp, CancellationToken.None).GetAwaiter().GetResult();
        }
        catch (Exception ex)
        {
            Logger.LogWarning(ex, "{name} failed to persist notification time for {type}.", Name, notificationType);
        }
    }
    
    /// <summary>
    /// Returns true only when the plugin reports success. An exception from the plugin is logged
    /// and counts as a failed send.
    /// </summary>
    private async Task<bool> SendIncident(Analyser analyser, string incidentJson)
    {
        var success = false;
        try
        {
            Logger.LogInformation("{name} sending incident from {analyser}", Name, analyser.Name);
            
            success = PaNotificationPlugin.SendIncident(incidentJson);
            
            if (success)
            {
                Logger.LogInformation("{name} successfully sent incident from {analyser} to PANotificationSvc", Name, analyser.Name);
            }
            else
            {
                Logger.LogError("{name} failed to send incident from {analyser} to PANotificationSvc", Name, analyser.Name);
            }
        }
        catch (Exception ex)
        {
            Logger.LogError(ex, "{name} exception sending incident from {analyser}", Name, analyser.Name);
        }

        // The plugin call is synchronous, and awaiting an already completed task returns
        // immediately.
        await Task.CompletedTask;
        return success;
    }
}
