using System.Buffers.Binary;
using System.IO.Pipes;
using System.Text;
using BelneVan.Euc.Adem;
using Serilog;

namespace BelneVan.Adem.Agents.SelfServe;

/// <summary>
/// Sends messages to the notification service (PANotificationSvc) over its named pipe: one message a connection,
/// framed as its IpcMessageType (int32 LE), the JSON's byte length (int32 LE) and the UTF-8 JSON.
/// </summary>
public static class PaNotificationPlugin
{
    private const string PipeName = "PANotificationSvc";

    private static readonly TimeSpan ConnectTimeout = TimeSpan.FromSeconds(5);

    public static bool SendIncident(string incidentJson) => Send(IpcMessageType.Incident, incidentJson);

    public static bool SendExemptionStatusUpdate(string exemptionJson) => Send(IpcMessageType.ExemptionStatusUpdate, exemptionJson);

    public static bool SendConfigUpdateNotification(string templateJson) => Send(IpcMessageType.ConfigUpdateNotification, templateJson);

    private static bool Send(IpcMessageType type, string json)
    {
        try
        {
            var payload = Encoding.UTF8.GetBytes(json);
            var message = new byte[8 + payload.Length];
            BinaryPrimitives.WriteInt32LittleEndian(message, (int)type);
            BinaryPrimitives.WriteInt32LittleEndian(message.AsSpan(4), payload.Length);
            payload.CopyTo(message, 8);

            using var pipe = new NamedPipeClientStream(".", PipeName, PipeDirection.Out);
            pipe.Connect(ConnectTimeout);
            pipe.Write(message);
            pipe.Flush();
            return true;
        }
        catch (Exception ex)
        {
            Log.Error(ex, "Failed to send {type} message to {pipeName}.", type, PipeName);
            return false;
        }
    }
}
