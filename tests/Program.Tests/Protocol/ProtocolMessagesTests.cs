/*
 * Checks the generated protocol envelope types. Each descriptor must give CLR types to its
 * messages and include the named request or response envelope. Sample envelopes, each with one
 * oneof case set, must survive binary and JSON round trips. Two facts cover oneof semantics:
 * assigning a second case drops the first, and parsing two encoded requests joined end to end
 * keeps only the case from the later one.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Protocol;

namespace Program.Tests.Protocol;

public class ProtocolMessagesTests
{
    /// <summary>
    /// Pairs each file descriptor with the full protobuf name of the envelope message that file
    /// must define.
    /// </summary>
    public static TheoryData<FileDescriptor, string> Descriptors => new()
    {
        { ProtocolRequestReflection.Descriptor, "protocol.ProtocolRequest" },
        { ProtocolResponseReflection.Descriptor, "protocol.ProtocolResponse" },
    };

    [Theory]
    [MemberData(nameof(Descriptors))]
    public void ReflectionDescriptorLoads(FileDescriptor descriptor, string envelope)
    {
        Assert.All(descriptor.MessageTypes, m => Assert.NotNull(m.ClrType));
        Assert.Contains(descriptor.MessageTypes, m => m.FullName == envelope);
    }

    /// <summary>
    /// Each envelope sets a single oneof case. The last response also carries an enum and a
    /// Timestamp.
    /// </summary>
    public static TheoryData<IMessage> Messages => new()
    {
        new ProtocolRequest { Connect = new ConnectProtocolRequest { GatewayName = "gw-1" } },
        new ProtocolRequest { SetHipReport = new SetHipReportProtocolRequest { StatusCode = 7, HipReport = "<hip/>", HipScanDuration = 1.5 } },
        new ProtocolRequest { EieStatusRequest = new EieStatusRequest() },
        new ProtocolResponse { StatusDetailsEvent = new StatusDetailsEvent { ProductVersion = "6.3.1", TunnelState = TunnelState.KTunnelUp,
            EpmCommunicationTimestamp = Timestamp.FromDateTime(new DateTime(2025, 1, 2, 3, 4, 5, DateTimeKind.Utc)) } },
        new ProtocolResponse { ErrorEvent = new ErrorEvent { StatusCode = 3, Message = "failed" } },
    };

    [Theory]
    [MemberData(nameof(Messages))]
    public void RoundTripsThroughBytesAndJson(IMessage message)
    {
        Assert.Equal(message, message.Descriptor.Parser.ParseFrom(message.ToByteArray()));
        Assert.Equal(message, JsonParser.Default.Parse(JsonFormatter.Default.Format(message), message.Descriptor));
    }

    [Fact]
    public void SecondOneofCaseReplacesFirst()
    {
        var request = new ProtocolRequest { Connect = new ConnectProtocolRequest { GatewayName = "gw-1" } };
        request.EieStatusRequest = new EieStatusRequest();
        Assert.Equal(ProtocolRequest.ProtocolRequestsOneofCase.EieStatusRequest, request.ProtocolRequestsCase);
        // The earlier Connect value is discarded, not kept alongside the new case.
        Assert.Null(request.Connect);
    }

    [Fact]
    public void ParsingConcatenatedRequestsKeepsLastCase()
    {
        var first = new ProtocolRequest { Connect = new ConnectProtocolRequest { GatewayName = "gw-1" } };
        var last = new ProtocolRequest { SetHipReport = new SetHipReportProtocolRequest { HipReport = "<hip/>" } };
        // Parsing joined encodings merges them field by field. The later oneof field replaces the
        // earlier case, so Connect from the first request is dropped. The result equals the second
        // request alone.
        var parsed = ProtocolRequest.Parser.ParseFrom(first.ToByteArray().Concat(last.ToByteArray()).ToArray());
        Assert.Equal(last, parsed);
    }
}
