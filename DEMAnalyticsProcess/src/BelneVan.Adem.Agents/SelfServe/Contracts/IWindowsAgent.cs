using BelneVan.Euc.Adem;

namespace BelneVan.Adem.Agents.SelfServe.Contracts;

/// <summary>
/// What the analytics process calls on the Windows Agent (one-way calls).
/// </summary>
public interface IWindowsAgent
{
    void ReplyNotificationRequest(NotificationResponse response);

    void SendAnalyticsDataResponse(GetAnalyticsDataResponse response);
}
