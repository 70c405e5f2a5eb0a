/*
 * Lists the calls the Windows Agent makes on the analytics process. Each returns void, so any
 * answer, such as to RetrieveNotifications or ProcessAnalyticsDataRequest, comes back as a
 * separate IWindowsAgent call.
 */
using BelneVan.Adem.Agents.SelfServe.Models;
using BelneVan.Euc.Adem;

namespace BelneVan.Adem.Agents.SelfServe.Contracts;

/// <summary>
/// What the Windows Agent calls on the analytics process (one-way calls).
/// </summary>
public interface IAnalyticsForWindowsAgent
{
    void Configure(SelfServeConfiguration configuration);

    void Analyse(AnalyticSample sample);

    void RetrieveNotifications(NotificationRequest request);

    void ShutDown(ShutDownRequest shutdown);

    void ProcessAnalyticsDataRequest(GetAnalyticsDataRequest request);

    /// <summary>
    /// The data-security calls carry raw JSON text instead of typed records.
    /// </summary>
    void ProcessDataSecurityIncidentNotification(string incidentNotificationJson);

    void ProcessDataSecurityUserResponse(string exemptionJson);

    void ProcessDataSecurityUserResponseNotFound(string json);

    void ProcessDataSecurityTemplateUpdate(string templateJson);
}
