/*
 * Builds a sample Poll, turns it into protobuf bytes, parses those bytes back and prints the
 * parsed message as JSON.
 */
using System;
using BelneVan.Dem.Protobuf;
using Google.Protobuf;

namespace Examples;

internal static class DemExample
{
    public static void Run()
    {
        // 16UL << 30 is 17,179,869,184, that is 16 GiB.
        var poll = new Poll { Uuid = "agent-1", Product = Product.Desktop, TotalMemory = 16UL << 30 };
        poll.EndpointVersion.Add(new TemporalValue());
        poll.SystemInformation = new Poll.Types.SystemInformation { SystemName = "LAPTOP-7", SerialNumber = "SN123" };
        Console.WriteLine(JsonFormatter.Default.Format(Poll.Parser.ParseFrom(poll.ToByteArray())));
    }
}
