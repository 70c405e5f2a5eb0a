/*
 * Round-trips a connect request and a status-details response through protobuf bytes and prints
 * each parsed message as JSON, so the output shows only what survives encoding and decoding.
 */
using System;
using Google.Protobuf;
using Protocol;

namespace Examples;

internal static class ProtocolExample
{
    public static void Run()
    {
        var request = new ProtocolRequest { Connect = new ConnectProtocolRequest { GatewayName = "gw-eu-west" } };
        var response = new ProtocolResponse
        {
            StatusDetailsEvent = new StatusDetailsEvent { ProductVersion = "6.3.1", TunnelState = TunnelState.KTunnelUp },
        };
        Console.WriteLine(JsonFormatter.Default.Format(ProtocolRequest.Parser.ParseFrom(request.ToByteArray())));
        Console.WriteLine(JsonFormatter.Default.Format(ProtocolResponse.Parser.ParseFrom(response.ToByteArray())));
    }
}
