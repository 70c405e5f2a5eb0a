/*
 * Checks the generated Euc protobuf types. A fixed list of seven file descriptors must load with a
 * CLR type for each top-level message. Sample incidents, a notification template and an analytics
 * response must come back equal from binary and JSON round trips. A fact shows that assigning a
 * member of a oneof clears the member set earlier, both for an enum oneof and for a message oneof.
 */
using BelneVan.Euc;
using BelneVan.Euc.Adem;
using BelneVan.Euc.Dlp;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace Program.Tests.EucGrpc;

public class EucMessagesTests
{
    /// <summary>
    /// Two classes named EventsReflection exist in different namespaces, so both are written fully
    /// qualified to keep them apart.
    /// </summary>
    public static TheoryData<FileDescriptor> Descriptors => new()
    {
        TemplateReflection.Descriptor, IncidentReflection.Descriptor, TypesReflection.Descriptor,
        AssetsReflection.Descriptor, BelneVan.Euc.Dlp.EventsReflection.Descriptor,
        BelneVan.Euc.Adem.EventsReflection.Descriptor, MessagesReflection.Descriptor,
    };

    [Theory]
    [MemberData(nameof(Descriptors))]
    public void ReflectionDescriptorLoads(FileDescriptor descriptor)
    {
        Assert.NotNull(descriptor);
        // Only top-level messages are checked here; nested types are not walked.
        Assert.All(descriptor.MessageTypes, m => Assert.NotNull(m.ClrType));
    }

    public static TheoryData<IMessage> Messages()
    {
        // Timestamp.FromDateTime requires a UTC DateTime, which is why the kind is set explicitly.
        var adem = new Incident { Id = "i-1", ProductType = ProductType.Adem, AdemEventType = AdemEventType.HighCpu, Adem = new AdemIncident(), Timestamp = Timestamp.FromDateTime(new DateTime(2025, 1, 2, 3, 4, 5, DateTimeKind.Utc)) };
        adem.Parameters["cpu"] = "97";
        var dlp = new Incident { Id = "i-2", ProductType = ProductType.DlpInline, DlpEventType = DlpEventType.NetworkSensitiveFile, InlineDlp = new InlineDlpIncident() };
        dlp.ProductContext["rule"] = "r1";
        var content = new MessageContent { Title = "High CPU", Body = "Close apps" };
        content.Localizations.Add(new LocalizedContent { Locale = Locale.DeDe, Title = "Hohe CPU" });
        var template = new NotificationTemplate { TemplateId = "t-1", ProductType = ProductType.Adem };
        template.EventConfigs["cpu"] = new EventConfig { AdemEvent = AdemEventType.HighCpu, PopupType = PopupType.Toast, MessageContent = content };
        var response = new GetAnalyticsDataResponse();
        response.Items.Add(new AnalyticsChartData { CpuLoad = 12.5, CpuUsageLevel = UsageLevel.Normal, WifiSsid = "lab", WifiQualityLevel = QualityLevel.Good });
        // The second item fills a different subset of fields from the first, so unset fields on
        // each side must stay unset after parsing.
        response.Items.Add(new AnalyticsChartData { Timestamp = Timestamp.FromDateTime(new DateTime(2025, 1, 2, 0, 0, 0, DateTimeKind.Utc)), MemoryLoad = 91, MemoryUsageLevel = UsageLevel.High, InternetConnectionState = ConnectionState.Disconnected });
        return new() { adem, dlp, template, response };
    }

    [Theory]
    [MemberData(nameof(Messages))]
    public void RoundTripsThroughBytesAndJson(IMessage message)
    {
        var parser = message.Descriptor.Parser;
        Assert.Equal(message, parser.ParseFrom(message.ToByteArray()));
        // In JSON a Timestamp is written as an RFC 3339 string, so this also checks that the
        // timestamp converts back to the same value.
        Assert.Equal(message, JsonParser.Default.Parse(JsonFormatter.Default.Format(message), message.Descriptor));
    }

    [Fact]
    public void SettingOneOneofCaseClearsTheOther()
    {
        // The initializer sets the DLP member of both oneofs before the lines below overwrite
        // them.
        var incident = new Incident { DlpEventType = DlpEventType.PeripheralControl, InlineDlp = new InlineDlpIncident() };
        incident.AdemEventType = AdemEventType.HighMemory;
        incident.Adem = new AdemIncident();
        Assert.Equal(Incident.EventTypeOneofCase.AdemEventType, incident.EventTypeCase);
        // An enum inside a oneof tracks presence, so HasDlpEventType turns false once the other
        // case is chosen.
        Assert.False(incident.HasDlpEventType);
        Assert.Equal(Incident.ProductIncidentOneofCase.Adem, incident.ProductIncidentCase);
        // Setting Adem cleared InlineDlp, because both belong to one oneof.
        Assert.Null(incident.InlineDlp);
    }
}
