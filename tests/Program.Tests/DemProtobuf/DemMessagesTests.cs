/*
 * Checks that the generated protobuf types in the assembly holding Poll load and serialize
 * correctly. One theory finds each type whose name ends in "Reflection" and has a Descriptor
 * property, and reads that static FileDescriptor. It then walks the message types recursively to
 * require an accessor on every field. A fact pins specific links between descriptors: a file
 * dependency, the order of message types, a field type defined in another namespace, and the field
 * order of the licensing message. A data-driven theory builds populated messages of many kinds and
 * requires each to come back unchanged from both a binary and a JSON round trip.
 */
using BelneVan.Dem.Protobuf;
using BelneVan.Dem.Protobuf.browser_rum;
using BelneVan.Dem.Protobuf.Config;
using BelneVan.Dem.Protobuf.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using DataSecurity = BelneVan.Dem.Protobuf.DataSecurity;

namespace Program.Tests.DemProtobuf;

public class DemMessagesTests
{
    // Every XxxReflection class of the assembly, committed or generated at build.
    public static TheoryData<string> ReflectionClasses => new(typeof(Poll).Assembly.GetTypes()
        .Where(t => t.Name.EndsWith("Reflection") && t.GetProperty("Descriptor") != null).Select(t => t.FullName!));

    [Theory]
    [MemberData(nameof(ReflectionClasses))]
    public void ReflectionDescriptorLoads(string reflectionClass)
    {
        // The full type name from ReflectionClasses is resolved back in the same assembly, and
        // Descriptor is static, so GetValue takes a null target. The cast throws if a matching
        // type's Descriptor is not a FileDescriptor.
        var descriptor = (FileDescriptor)typeof(Poll).Assembly.GetType(reflectionClass)!.GetProperty("Descriptor")!.GetValue(null)!;
        Assert.All(descriptor.MessageTypes, CheckAccessors);
    }

    /// <summary>
    /// Recurses from each top-level message into its nested messages, so any generated class at any
    /// depth is reached.
    /// </summary>
    private static void CheckAccessors(MessageDescriptor message)
    {
        if (message.ClrType == null) return; // map entry
        // InDeclarationOrder enumerates every field, including oneof members, so a field with no
        // generated property fails here.
        Assert.All(message.Fields.InDeclarationOrder(), f => Assert.NotNull(f.Accessor));
        Assert.All(message.NestedTypes, CheckAccessors);
    }

    [Fact]
    public void PollAndAgentDescriptorsLinkTheirDependencies()
    {
        // Proves the poll file was built against the agent file that defines MtrTestResult, so
        // cross-file references resolve.
        Assert.Contains(PollReflection.Descriptor.Dependencies, d => d.Name == "agents/mtr_test_result.proto");
        Assert.Equal(Poll.Descriptor.FullName, PollReflection.Descriptor.MessageTypes[0].FullName);
        // Follows browser_rum_data to its message, then that message's field number 2, and
        // requires its CLR type to be AdemBrowserInfo from the browser_rum namespace.
        Assert.Equal(typeof(AdemBrowserInfo), Poll.Descriptor.FindFieldByName("browser_rum_data").MessageType.FindFieldByNumber(2).MessageType.ClrType);
        // Takes the first nested type of the agent file's first message, which the next lines rely
        // on being the licensing message.
        var licensing = AgentReflection.Descriptor.MessageTypes[0].NestedTypes[0];
        Assert.Equal(["TorsaRenEnabled", "NonTorsaRenEnabled"], licensing.Fields.InDeclarationOrder().Select(f => f.PropertyName));
        // Fields[1] looks a field up by field number, not by position, so this requires field
        // number 1 to read the TorsaRenEnabled property. The boxed true equals the expected true.
        Assert.Equal(true, licensing.Fields[1].Accessor.GetValue(new Agent.Types.Licensing { TorsaRenEnabled = true }));
    }

    /// <summary>
    /// Each message fills scalars, enums, repeated fields, maps and nested messages, so that both
    /// serializers exercise every kind of field.
    /// </summary>
    public static TheoryData<IMessage> Messages()
    {
        var poll = new Poll { Uuid = "a-1", AccountId = 7, Product = Product.Sdwan, TorsaRenAgent = TorsaRenAgent.Ztna, Memory = new SampledMemoryResults() };
        poll.EndpointVersion.Add(new TemporalValue());
        poll.Wlans.Add(new WirelessLan { Ssid = "lab", MaxSnr = -3 });
        // The second element is given by number, not by name, so its integer value must survive
        // both round trips.
        poll.UserEnabledFeatures.Add([AgentFeature.Unknown, (AgentFeature)2]);
        poll.BrowserRumData = new Poll.Types.BrowserRumData { RumPayloads = { "{}" }, Browsers = { new AdemBrowserInfo { BrowserName = "edge", InstalledExtensionVersion = "1.2" } } };
        poll.SystemInformation = new Poll.Types.SystemInformation { SystemName = "pc", Cpus = { new Cpu() } };
        var snoop = new BrokerSnoopFilter { SrcGroups = { 1, 2 }, BcastNames = { "all" }, Limit = 10, SnoopSend = true, MsgIds = { 2802 } };
        // The two diagnostic requests fill different nested collection messages, so both shapes go
        // through the round trip.
        var single = new DiagnosticRequest { RequestId = "r-1", SingleCollection = new DiagnosticRequest.Types.SingleCollection { Timestamp = "t", Diagnostics = { DiagnosticType.LogAll, DiagnosticType.SampleAll } } };
        var periodic = new DiagnosticRequest { RequestId = "r-2", MaximumResponseSize = 99, PeriodicCollection = new DiagnosticRequest.Types.PeriodicCollection { EndTimestamp = "e", Interval = "1h", Diagnostics = { DiagnosticType.CrashReportAll } } };
        var page = new AdemPageData { Id = "p", Duration = 5, Metrics = { new AdemPageRumMetric { Metric = Metric.TimeToFirstByte, Value = 1.5 } }, Infrastructure = new InfrastructureInfo { PrimaryType = InfrastructureType.Cdn } };
        var agent = new Agent { Enabled = true, Username = "u", Licensing = new Agent.Types.Licensing { TorsaRenEnabled = true, NonTorsaRenEnabled = true }, SelfService = new SelfServiceConfiguration() };
        // Map fields are filled through the indexer with string keys. Map entries are the
        // descriptors that CheckAccessors skips.
        agent.Curl["c-1"] = new BelneVan.Dem.Protobuf.curl.Config();
        agent.Test["t-1"] = new Test();
        var curl = new CurlTestResult { CurlUuid = "c", CurlResults = new CurlTranslatedOutput { TotalTime = 0.25, HttpCode = 200 }, ProxySource = ProxySource.NoProxy, Tags = { new CurlTestResult.Types.Tag { Key = "k", Value = "v" } }, OnDemandTestRequestUuid = "" };
        var mtr = new MtrTestResult { ServerType = ServerType.VpnGateway, Report = new MtrTestResult.Types.Report { Hubs = { new MtrTestResult.Types.Hub { Host = "h", LossPct = 0.5, Mpls = { new MtrTestResult.Types.Mpls { TTL = 3 } } } } } };
        var incident = new DataSecurity.Incident { Id = "i", Product = DataSecurity.Product.EndpointDlp, Confidence = DataSecurity.ConfidenceLevel.High, Action = DataSecurity.Action.Block,
            EndpointDlp = new DataSecurity.Incident.Types.EndpointDlpIncident { Direction = DataSecurity.Direction.Down, Peripheral = new() { Type = DataSecurity.PeripheralType.Printer, Name = "p" } } };
        // Nests a whole Poll inside a log event, which checks that embedded messages of another
        // file round-trip.
        var logEvent = new AgentLogEvent { Type = AgentLogEventType.AgentLogPollRequest, Timestamp = 42, PollRequest = new Poll { Uuid = "a-2" } };
        // The final entry reuses the agent instance as the embedded Configuration, so the same
        // object is serialized alone and nested.
        return new()
        {
            poll, new BrokerEventSnoop { Header = "h", Payload = ByteString.CopyFromUtf8("p"), Received = true }, snoop,
            new GreStatusSender { Enabled = true, EnabledUptimeMs = 1000, LastSendErrorTxt = "timeout", NextSendId = 5 },
            new GreStatusResponder { TunnelUp = true, RequestsRecv = 3, LastRecvErrorTxt = "none" },
            single, periodic, new UploadUrlResponse { GcsUrl = "https://u", UploadId = "up-1" }, page, agent, curl, mtr, incident, logEvent,
            new AgentLogEvent { Type = AgentLogEventType.AgentLogConfigurationResponse, Configuration = agent },
        };
    }

    [Theory]
    [MemberData(nameof(Messages))]
    public void RoundTripsThroughBytesAndJson(IMessage message)
    {
        // Each message parses its own bytes through its descriptor's parser. Generated messages
        // compare by field values, so any lost or altered field fails the check.
        Assert.Equal(message, message.Descriptor.Parser.ParseFrom(message.ToByteArray()));
        // The default formatter omits fields left at their default values. The parser restores
        // those fields as defaults, so the parsed message still equals the original.
        Assert.Equal(message, JsonParser.Default.Parse(JsonFormatter.Default.Format(message), message.Descriptor));
    }
}
