// Stand-in for the two host programs DEMAnalyticsProcess talks to (not the real ones):
// - the Windows Agent: serves the pipe given by --pipe-name (default TestPipe) with the program's JSON-RPC contract,
//   turns each line typed on stdin into one call, and prints every call it receives;
// - PANotificationSvc: serves its pipe and prints each framed message's type and JSON.
// It holds no analytics logic.
using System.Buffers.Binary;
using System.IO.Pipes;
using System.Text;
using System.Text.Json;
using BelneVan.Adem.Agents.Core;
using BelneVan.Adem.Agents.SelfServe.Contracts;
using BelneVan.Adem.Agents.SelfServe.Models;
using BelneVan.Euc.Adem;
using StreamJsonRpc;

var pipeName = args.Length >= 2 && args[0] == "--pipe-name" ? args[1] : "TestPipe";
_ = Task.Run(ServeNotificationService);

Console.WriteLine($"Windows Agent stand-in: waiting for DEMAnalyticsProcess on pipe '{pipeName}'...");
using var pipe = new NamedPipeServerStream(pipeName, PipeDirection.InOut, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
await pipe.WaitForConnectionAsync();
using var rpc = new JsonRpc(pipe);
rpc.AddLocalRpcTarget<IWindowsAgent>(new PrintingAgent(), null);
var process = rpc.Attach<IAnalyticsForWindowsAgent>();
rpc.StartListening();
Console.WriteLine("Connected. Commands: configure FILE | sample JSON | analytics | notifications | incident FILE | exemption JSON | template JSON | not-found JSON | shutdown");

while (Console.ReadLine() is { } line)
{
    var parts = line.Trim().Split(' ', 2);
    var argument = parts.Length > 1 ? parts[1] : "";
    try
    {
        switch (parts[0])
        {
            case "configure":
                await using (var file = File.OpenRead(argument))
                    process.Configure((await JsonTools.Deserialise<SelfServeConfiguration>(file, JsonTools.SimpleOptions))!);
                break;
            case "sample":
                process.Analyse(JsonSerializer.Deserialize<AnalyticSample>(argument, JsonTools.SimpleOptions)!);
                break;
            case "analytics": process.ProcessAnalyticsDataRequest(new GetAnalyticsDataRequest()); break;
            case "notifications": process.RetrieveNotifications(new NotificationRequest()); break;
            case "incident": process.ProcessDataSecurityIncidentNotification(File.ReadAllText(argument)); break;
            case "exemption": process.ProcessDataSecurityUserResponse(argument); break;
            case "template": process.ProcessDataSecurityTemplateUpdate(argument); break;
            case "not-found": process.ProcessDataSecurityUserResponseNotFound(argument); break;
            case "shutdown": process.ShutDown(new ShutDownRequest()); break;
            case "": break;
            default: Console.WriteLine($"Unknown command '{parts[0]}'."); break;
        }
    }
    catch (Exception ex)
    {
        Console.WriteLine($"Command failed: {ex.Message}");
    }
}

static async Task ServeNotificationService()
{
    while (true)
    {
        await using var server = new NamedPipeServerStream("PANotificationSvc", PipeDirection.In, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
        await server.WaitForConnectionAsync();
        var header = new byte[8];
        await server.ReadExactlyAsync(header);
        var json = new byte[BinaryPrimitives.ReadInt32LittleEndian(header.AsSpan(4))];
        await server.ReadExactlyAsync(json);
        Console.WriteLine($"PANotificationSvc <- {(IpcMessageType)BinaryPrimitives.ReadInt32LittleEndian(header)}: {Encoding.UTF8.GetString(json)}");
    }
}

internal sealed class PrintingAgent : IWindowsAgent
{
    public void ReplyNotificationRequest(NotificationResponse response) =>
        Console.WriteLine($"Windows Agent <- ReplyNotificationRequest: {JsonSerializer.Serialize(response, JsonTools.SimpleOptions)}");

    public void SendAnalyticsDataResponse(GetAnalyticsDataResponse response) =>
        Console.WriteLine($"Windows Agent <- SendAnalyticsDataResponse: {response}");
}
