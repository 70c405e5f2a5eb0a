/*
 * Connects this process to the Windows agent as a named-pipe client and relays traffic both ways.
 * Run loops: each pass waits on the retry counter, opens a client through StartClient with this
 * object as the inbound handler, stores the returned outbound channel in a field and runs it.
 * Calls from the agent become events delivered to each subscriber one at a time, so one failing
 * subscriber is logged without stopping the others. Data-security payloads skip events and go to
 * PaNotificationPlugin. The two reply methods read the stored channel and call back into the agent
 * under a three-minute timeout.
 */
using Microsoft.Extensions.Logging;
using BelneVan.Adem.Agents.Core;
using BelneVan.Adem.Agents.SelfServe;
using BelneVan.Adem.Agents.SelfServe.Contracts;
using BelneVan.Adem.Agents.SelfServe.Models;
using BelneVan.Euc.Adem;
using System.Text.Json;
using static BelneVan.Adem.Agents.IO.NamedPipeTools.Basic;

namespace DEMAnalyticsProcess;

/// <summary>
/// Extends the agent contract with one event per inbound call kind, plus Run, which keeps the
/// connection going until the token is cancelled.
/// </summary>
public interface IWindowsAgentProxy : IWindowsAgent
{
    event EventHandler<ConfigurationReceivedEventArgs> ConfigurationReceived;

    event EventHandler<AnalyticSampleReceivedEventArgs> AnalyticSampleReceived;

    event EventHandler<NotificationRequestReceivedEventArgs> NotificationRequestReceived;

    event EventHandler<ShutDownRequestReceivedEventArgs> ShutDownRequestReceived;

    event EventHandler<GetAnalyticsDataRequest> AnalyticsDataRequestReceived;

    Task Run(CancellationToken stoppingToken);
}

/// <summary>
/// The factory given to StartClient returns this instance, so the agent's calls arrive on the
/// IAnalyticsForWindowsAgent methods implemented here.
/// </summary>
public sealed class WindowsAgentProxy : IWindowsAgentProxy, IAnalyticsForWindowsAgent
{
    /// <summary>
    /// Used as the client name passed to StartClient and as the tag in every log message.
    /// </summary>
    private const string Name = "Windows-Agent-Proxy";

    /// <summary>
    /// Handed to RetryCounter.Constant as the wait between connection attempts, and reported in the
    /// reconnect error log.
    /// </summary>
    private static readonly TimeSpan RetryDelay = TimeSpan.FromSeconds(10);

    private static readonly TimeSpan Heartbeat = TimeSpan.FromMinutes(1);

    /// <summary>
    /// Bounds each outbound reply; the call is cancelled if the agent has not answered by then.
    /// </summary>
    private static readonly TimeSpan CallTimeout = TimeSpan.FromMinutes(3);

    public sealed class Options
    {
        public string PipeName { get; set; }

        public Options(string pipeName)
        {
            PipeName = pipeName;
        }
    }

    private readonly Options options;

    /// <summary>
    /// Channel of the current connection, or null before the first connect and after a failed one;
    /// the reply methods read it once into a local so a reset during the call cannot change the
    /// channel they use.
    /// </summary>
    private Outbound<IWindowsAgent>? outbound;
    private ILogger<WindowsAgentProxy> Logger { get; }

    public event EventHandler<ConfigurationReceivedEventArgs>? ConfigurationReceived;

    public event EventHandler<AnalyticSampleReceivedEventArgs>? AnalyticSampleReceived;

    public event EventHandler<NotificationRequestReceivedEventArgs>? NotificationRequestReceived;

    public event EventHandler<ShutDownRequestReceivedEventArgs>? ShutDownRequestReceived;

    public event EventHandler<GetAnalyticsDataRequest>? AnalyticsDataRequestReceived;

    private readonly object outboundLock = new object();

    public WindowsAgentProxy(ILogger<WindowsAgentProxy> logger, Options options)
    {
        Logger = logger;
        this.options = options;
    }

    public async Task Run(CancellationToken stoppingToken)
    {
        // Created once outside the loop so failures counted in earlier passes shape the wait in
        // later ones.
        var retryCounter = RetryCounter.Constant(RetryDelay);

        while (!stoppingToken.IsCancellationRequested)
        {
            try
            {
                // Wait if previous attempt failed.
                await retryCounter.CheckDelay(stoppingToken);

                Logger.LogInformation("{name} is starting...", Name);
                // The using declaration disposes the channel when the try block exits, whether Run
                // returns or throws.
                using var outbound = await StartClient<IAnalyticsForWindowsAgent, IWindowsAgent>(
                    Logger,
                    Name,
                    options.PipeName,
                    () => this,
                    stoppingToken);
                // Published only after StartClient succeeds, so replies never see a half-opened
                // client.
                this.outbound = outbound;
                await outbound.Run(stoppingToken);
            }
            catch (Exception e)
            {
                // The local declared in the try block is out of scope here, so this clears the
                // field; replies are then dropped with a log until the next connection.
                outbound = null;

                // Cancellation, including its TaskCanceledException subclass, is rethrown and ends
                // Run; any other error is logged and the loop tries again.
                if (e is OperationCanceledException)
                {
                    throw;
                }

                Logger.LogError(e, "{name} caught error - reconnects in {retryDelay}.", Name, RetryDelay);
                
                // Records the failure so the next CheckDelay waits before reconnecting.
                retryCounter.Increment();
            }
        }
    }

    /// <summary>
    /// The raw configuration is always logged, but with no subscribers the method returns before
    /// sanitising.
    /// </summary>
    public void Configure(SelfServeConfiguration configuration)
    {
        Logger.LogInformation("{name} receives configuration: {configuration}.", Name, configuration);

        if (ConfigurationReceived == null) return;

        var sanitisedConfiguration = configuration.Sanitised();
        // The extra log appears only when the != comparison reports that Sanitised produced
        // something different.
        if (sanitisedConfiguration != configuration)
        {
            Logger.LogInformation("{name} sanitises configuration: {sanitisedConfiguration}.", Name, sanitisedConfiguration);
        }

        var e = new ConfigurationReceivedEventArgs(sanitisedConfiguration);
        // Invoking each delegate from GetInvocationList on its own means a throwing handler is
        // logged and the rest still run; a plain multicast call would stop at the first exception.
        // All handlers share the same args object.
        foreach (var callback in ConfigurationReceived.GetInvocationList().Cast<EventHandler<ConfigurationReceivedEventArgs>>())
        {
            try
            {
                callback(this, e);
            }
            catch (Exception ex)
            {
                Logger.LogError(
                    ex,
                    "{name} caught error while raising event '{eventName}' from inbound method '{methodName}' from Windows Agent.",
                    Name,
                    nameof(ConfigurationReceived),
                    nameof(Configure));
            }
        }
    }

    /// <summary>
    /// Same per-subscriber delivery as Configure, without logging the sample itself.
    /// </summary>
    public void Analyse(AnalyticSample sample)
    {
        if (AnalyticSampleReceived == null) return;

        var e = new AnalyticSampleReceivedEventArgs(sample);
        foreach (var callback in AnalyticSampleReceived.GetInvocationList().Cast<EventHandler<AnalyticSampleReceivedEventArgs>>())
        {
            try
            {
                callback(this, e);
            }
            catch (Exception ex)
            {
                Logger.LogError(
                    ex,
                    "{name} caught error while raising event '{eventName}' from inbound method '{methodName}' from Windows Agent.",
                    Name,
                    nameof(AnalyticSampleReceived),
                    nameof(Analyse));
            }
        }
    }

    /// <summary>
    /// Handlers receive the request and answer later through ReplyNotificationRequest.
    /// </summary>
    public void RetrieveNotifications(NotificationRequest request)
    {
        if (NotificationRequestReceived == null) return;

        var e = new NotificationRequestReceivedEventArgs(request);
        foreach (var callback in NotificationRequestReceived.GetInvocationList().Cast<EventHandler<NotificationRequestReceivedEventArgs>>())
        {
            try
            {
                callback(this, e);
            }
            catch (Exception ex)
            {
                Logger.LogError(
                    ex,
                    "{name} caught error while raising event '{eventName}' from inbound method '{methodName}' from Windows Agent.",
                    Name,
                    nameof(NotificationRequestReceived),
                    nameof(RetrieveNotifications));
            }
        }
    }

    /// <summary>
    /// Only raises the event; whatever shutting down means is left to the subscribers.
    /// </summary>
    public void ShutDown(ShutDownRequest shutdown)
    {
        if (ShutDownRequestReceived == null) return;

        var e = new ShutDownRequestReceivedEventArgs(shutdown);
        foreach (var callback in ShutDownRequestReceived.GetInvocationList().Cast<EventHandler<ShutDownRequestReceivedEventArgs>>())
        {
            try
            {
                callback(this, e);
            }
            catch (Exception ex)
            {
                Logger.LogError(
                    ex,
                    "{name} caught error while raising event '{eventName}' from inbound method '{methodName}' from Windows Agent.",
                    Name,
                    nameof(ShutDownRequestReceived),
                    nameof(ShutDown));
            }
        }
    }

    /// <summary>
    /// The request object itself serves as the event args, and handlers answer through
    /// SendAnalyticsDataResponse.
    /// </summary>
    public void ProcessAnalyticsDataRequest(GetAnalyticsDataRequest request)
    {
        if (AnalyticsDataRequestReceived == null) return;

        foreach (var callback in AnalyticsDataRequestReceived.GetInvocationList().Cast<EventHandler<GetAnalyticsDataRequest>>())
        {
            try
            {
                callback(this, request);
            }
            catch (Exception ex)
            {
                Logger.LogError(
                    ex,
                    "{name} caught error while raising event '{eventName}' from inbound method '{methodName}' from Windows Agent.",
                    Name,
                    nameof(AnalyticsDataRequestReceived),
                    nameof(ProcessAnalyticsDataRequest));
            }
        }
    }

    /// <summary>
    /// The length log uses ?? 0 so a null payload still logs; the later Parse throws on null, and
    /// that is caught below.
    /// </summary>
    public void ProcessDataSecurityIncidentNotification(string incidentNotificationJson)
    {
        Logger.LogInformation("{name} received IncidentNotification ({length} chars)", Name, incidentNotificationJson?.Length ?? 0);
        Logger.LogDebug("{name} IncidentNotification JSON received:\n{json}", Name, incidentNotificationJson);

        // Unpack the JSON to get just the 'incident' field
        try
        {
            using var doc = JsonDocument.Parse(incidentNotificationJson);
            // For input like {"incident":{...},"meta":...}, only the incident value is
            // re-serialised and sent; without that property nothing is sent and an error is
            // logged.
            if (doc.RootElement.TryGetProperty("incident", out var incidentElement))
            {
                // Serialising a JsonElement writes out its JSON text, so the forwarded string is
                // the incident subtree on its own.
                string incidentJson = JsonSerializer.Serialize(incidentElement);
                Logger.LogInformation("{name} extracted Incident from IncidentNotification ({length} chars), forwarding to PANotificationSvc", Name, incidentJson?.Length ?? 0);
                Logger.LogDebug("{name} Incident JSON to send:\n{json}", Name, incidentJson);
                PaNotificationPlugin.SendIncident(incidentJson);
            }
            else
            {
                Logger.LogError("{name} IncidentNotification JSON does not contain 'incident' field", Name);
            }
        }
        catch (Exception ex)
        {
            // Malformed JSON and errors from SendIncident both end here, so the call back into the
            // agent never fails.
            Logger.LogError(ex, "{name} Failed to extract incident from IncidentNotification JSON", Name);
        }
    }

    /// <summary>
    /// Forwarded as received, with no parsing or error handling here.
    /// </summary>
    public void ProcessDataSecurityUserResponse(string exemptionJson)
    {
        Logger.LogInformation("{name} received exemption status update, forwarding to PANotificationSvc", Name);
        PaNotificationPlugin.SendExemptionStatusUpdate(exemptionJson);
    }

    /// <summary>
    /// Only logged; the payload is not read.
    /// </summary>
    public void ProcessDataSecurityUserResponseNotFound(string json)
    {
        Logger.LogInformation("{name} received user response not found (not forwarded to PANotificationSvc)", Name);
    }

    /// <summary>
    /// Passed to PaNotificationPlugin unchanged, like the exemption update.
    /// </summary>
    public void ProcessDataSecurityTemplateUpdate(string templateJson)
    {
        Logger.LogInformation("{name} received template update, forwarding to PANotificationSvc", Name);
        PaNotificationPlugin.SendConfigUpdateNotification(templateJson);
    }

    /// <summary>
    /// Returns void, so the caller cannot await the send; every error, including cancellation after
    /// CallTimeout, is caught and logged inside.
    /// </summary>
    public async void ReplyNotificationRequest(NotificationResponse response)
    {
        try
        {
            // The timeout starts counting here, before the connection check, and covers only the
            // single Invoke below.
            using var callCts = new CancellationTokenSource(CallTimeout);
            var outbound = this.outbound;
            if (outbound == null)
            {
                Logger.LogError("Windows-agent is not connected while replying notification request - ignored.");
                return;
            }
            await outbound.Invoke(windowsAgent => windowsAgent.ReplyNotificationRequest(response), callCts.Token);
        }
        catch (Exception e)
        {
            Logger.LogError(e, "{name} caught error while replying notification request to Windows-Agent.", Name);
        }
    }

    /// <summary>
    /// Mirrors ReplyNotificationRequest: snapshot the channel, log and drop when disconnected,
    /// otherwise invoke under CallTimeout and log any failure.
    /// </summary>
    public async void SendAnalyticsDataResponse(GetAnalyticsDataResponse response)
    {
        try
        {
            using var callCts = new CancellationTokenSource(CallTimeout);
            var outbound = this.outbound;
            if (outbound == null)
            {
                Logger.LogError("Windows-agent is not connected while sending analytics data response - ignored.");
                return;
            }
            await outbound.Invoke(windowsAgent => windowsAgent.SendAnalyticsDataResponse(response), callCts.Token);
        }
        catch (Exception e)
        {
            Logger.LogError(e, "{name} caught error while sending analytics data response to Windows-Agent.", Name);
        }
    }
}
