/*
 * Records the sample's internet state and raises InternetDisconnected on a step from Connected in
 * the previous stored measurement to Disconnected now. Detection reads the previous measurement
 * through a fresh DataStore each time. Before raising, it checks the registry through a fresh
 * RegistryStore, and a probing value of 0 suppresses the event. A registry failure counts as
 * probing on, and only the first failure per instance is logged.
 */
using BelneVan.Adem.Agents.Core;
using BelneVan.Adem.Agents.SelfServe.Analytics;
using BelneVan.Adem.Agents.SelfServe.Models;
using BelneVan.Euc.Adem;
using Microsoft.Extensions.Logging;

namespace BelneVan.Adem.Agents.SelfServe.Analysers;

/// <summary>
/// Internet Connected in the previous stored measurement and Disconnected now raises InternetDisconnected,
/// unless Windows' active internet probing is turned off (then Windows' internet state is not to be trusted).
/// </summary>
public sealed class InternetConnectionAnalyser : Analyser
{
    /// <summary>
    /// Relative to the hive that the factory's RegistryStore was built for.
    /// </summary>
    private const string ProbingKeyPath = @"SYSTEM\CurrentControlSet\Services\NlaSvc\Parameters\Internet";
    private const string ProbingValueName = "EnableActiveProbing";

    private readonly Func<DataStore> dataStoreFactory;
    private readonly Func<RegistryStore> registryStoreFactory;
    /// <summary>
    /// Set after the first registry failure is logged, so a failure repeated on every later
    /// disconnection does not flood the log.
    /// </summary>
    private bool probingErrorLogged;

    private InternetConnectionAnalyser(ILogger logger, ConnectionAnalyserConfiguration configuration, Func<DataStore> dataStoreFactory, Func<RegistryStore> registryStoreFactory)
        : base(logger, "Internet-Connection-Analyser", configuration.IsNotificationEnabled, configuration.NotificationInterval)
    {
        this.dataStoreFactory = dataStoreFactory;
        this.registryStoreFactory = registryStoreFactory;
    }

    public static InternetConnectionAnalyser Create(ILoggerFactory loggerFactory, ConnectionAnalyserConfiguration configuration, Func<DataStore> dataStoreFactory, Func<RegistryStore> registryStoreFactory) =>
        new(loggerFactory.CreateLogger<InternetConnectionAnalyser>(), configuration, dataStoreFactory, registryStoreFactory);

    public override AnalyticNotificationType NotificationType => AnalyticNotificationType.TYPE_INTERNET_DISCONNECTED;

    public override IReadOnlyCollection<AnalyticNotificationType> RelatedNotificationTypes => [AnalyticNotificationType.TYPE_WIFI_DISCONNECTED];

    public override AnalyticMeasurementSnapshot Measure(AnalyticSample sample, AnalyticMeasurementSnapshot measurement) =>
        measurement with { InternetConnectionState = sample.InternetConnectionState };

    protected override (AdemEventType EventType, Dictionary<string, string> Parameters)? Detect(AnalyticMeasurementSnapshot measurement)
    {
        // The current state is tested first, so the data store is opened only on a Disconnected
        // measurement. No previous measurement, or any previous state but Connected, yields null.
        // For example, Connected then Disconnected raises once, while a following Disconnected
        // then Disconnected does not.
        if (measurement.InternetConnectionState != ConnectionState.Disconnected
            || ReadPrevious(dataStoreFactory, measurement) is not { InternetConnectionState: ConnectionState.Connected })
        {
            return null;
        }

        if (!IsActiveProbingEnabled())
        {
            Logger.LogInformation("{name} ignores the internet disconnection: Windows' active internet probing is turned off.", Name);
            return null;
        }

        return (AdemEventType.InternetDisconnected, new()
        {
            ["internetConnectionState"] = measurement.InternetConnectionState.ToString()
        });
    }

    private bool IsActiveProbingEnabled()
    {
        try
        {
            // Only a stored value equal to a boxed int 0 turns probing off. An absent key or value
            // (null), or any other value such as the string "0", counts as on.
            return !Equals(registryStoreFactory().GetValue(ProbingKeyPath, ProbingValueName), 0);
        }
        catch (Exception ex)
        {
            if (!probingErrorLogged)
            {
                Logger.LogWarning(ex, "{name} cannot read {valueName} from the registry - treats active probing as on.", Name, ProbingValueName);
                probingErrorLogged = true;
            }
            return true;
        }
    }
}
