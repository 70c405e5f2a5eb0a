using BelneVan.Euc;
using BelneVan.Euc.Adem;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;

namespace BelneVan.Adem.Agents.SelfServe.Analytics.IncidentBuilder;

public static class AdemIncidentBuilder
{
    /// <summary>
    /// An ADEM incident as protobuf JSON: a new id, the identity of the config, the event and its measured values.
    /// </summary>
    public static string Build(IncidentConfig config, AdemEventType eventType, DateTime timestamp, IDictionary<string, string> parameters)
    {
        var incident = new Incident
        {
            Id = Guid.NewGuid().ToString(),
            TsgId = config.TenantId,
            ProductType = ProductType.Adem,
            AdemEventType = eventType,
            UserId = config.UserId,
            DeviceId = config.DeviceId,
            SubTenantId = config.SubTenantId,
            Timestamp = Timestamp.FromDateTime(DateTime.SpecifyKind(timestamp, DateTimeKind.Utc)),
            Parameters = { parameters },
            Adem = new AdemIncident()
        };
        return JsonFormatter.Default.Format(incident);
    }
}
