/*
 * Builds one incident message with a parameter, turns it into protobuf bytes, parses those bytes
 * back and prints the parsed copy as JSON.
 */
using System;
using BelneVan.Euc;
using Google.Protobuf;

namespace Examples;

internal static class EucExample
{
    public static void Run()
    {
        var incident = new Incident
        {
            ProductType = ProductType.Adem,
            AdemEventType = BelneVan.Euc.Adem.AdemEventType.HighCpu,
            Adem = new AdemIncident(),
        };
        incident.Parameters["cpu_load"] = "97.5";
        var parsed = Incident.Parser.ParseFrom(incident.ToByteArray());
        Console.WriteLine(JsonFormatter.Default.Format(parsed));
    }
}
