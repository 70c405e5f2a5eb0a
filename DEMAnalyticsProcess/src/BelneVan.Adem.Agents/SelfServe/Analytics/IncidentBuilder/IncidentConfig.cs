/*
 * Holds the four identity strings that AdemIncidentBuilder.Build copies into every incident, with
 * the tenant id going to TsgId. The values are not checked here.
 */
namespace BelneVan.Adem.Agents.SelfServe.Analytics.IncidentBuilder;

/// <summary>
/// The identity every incident carries.
/// </summary>
public sealed record IncidentConfig
{
    public IncidentConfig(string tenantId, string userId, string deviceId, string subTenantId)
    {
        TenantId = tenantId;
        UserId = userId;
        DeviceId = deviceId;
        SubTenantId = subTenantId;
    }

    public string TenantId { get; }
    public string UserId { get; }
    public string DeviceId { get; }
    public string SubTenantId { get; }
}
