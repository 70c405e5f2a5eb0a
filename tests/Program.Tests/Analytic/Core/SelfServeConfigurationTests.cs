/*
 * Tests SelfServeConfiguration's Sanitised method and its JSON handling. Thresholds are clamped
 * into the 0 to 100 range, and negative notification intervals become zero. A configuration that
 * needs no change stays equal. Partial JSON fills the missing sections with defaults, and the
 * result is the same under System.Text.Json and Newtonsoft.
 */
using System.Text;
using BelneVan.Adem.Agents.Core;
using BelneVan.Adem.Agents.SelfServe.Models;

namespace Program.Tests.Analytic.Core;

public class SelfServeConfigurationTests
{
    [Fact]
    public void Sanitised_ClampsThresholdsAndNegativeIntervals()
    {
        var configuration = new SelfServeConfiguration
        {
            CpuUsage = new() { Threshold = 150 },
            WifiQualityAnalyserConfiguration = new() { Threshold = -5, NotificationInterval = TimeSpan.FromMinutes(-1) },
            InternetConnectionAnalyserConfiguration = new() { NotificationInterval = TimeSpan.FromSeconds(-3) }
        };

        // Here 150 becomes 100, -5 becomes 0, and both negative intervals become TimeSpan.Zero.
        var sanitised = configuration.Sanitised();

        Assert.NotEqual(configuration, sanitised);
        Assert.Equal(100, sanitised.CpuUsage.Threshold);
        Assert.Equal(0, sanitised.WifiQualityAnalyserConfiguration.Threshold);
        Assert.Equal(TimeSpan.Zero, sanitised.WifiQualityAnalyserConfiguration.NotificationInterval);
        Assert.Equal(TimeSpan.Zero, sanitised.InternetConnectionAnalyserConfiguration.NotificationInterval);
        // Sanitising a second time changes nothing; the comparison uses the record's value
        // equality.
        Assert.True(sanitised == sanitised.Sanitised());
    }

    [Fact]
    public void Sanitised_IsEqualWhenNothingChanges()
    {
        var configuration = new SelfServeConfiguration { MemoryUsage = new() { Threshold = 90, IsNotificationEnabled = false } };

        // A threshold of 90 and a disabled switch are already valid, so the result compares equal
        // to the input.
        Assert.True(configuration.Sanitised() == configuration);
    }

    [Fact]
    public async Task Deserialises_PartialJsonWithDefaults_AndRoundTrips()
    {
        // Only two sections are given, with camel-case keys.
        const string json = """{ "cpuUsage": { "threshold": 70 }, "wifiConnectionAnalyserConfiguration": { "isNotificationEnabled": false } }""";
        var fromText = await JsonTools.Deserialise<SelfServeConfiguration>(new MemoryStream(Encoding.UTF8.GetBytes(json)));
        var fromNewtonsoft = Newtonsoft.Json.JsonConvert.DeserializeObject<SelfServeConfiguration>(json);

        Assert.NotNull(fromText);
        // Both serialisers must build equal records from the same text.
        Assert.Equal(fromText, fromNewtonsoft);
        Assert.Equal(70, fromText.CpuUsage.Threshold);
        Assert.False(fromText.WifiConnectionAnalyserConfiguration.IsNotificationEnabled);
        // A Wi-Fi quality threshold of 40 and a disk interval of 15 minutes are the defaults the
        // missing sections take.
        Assert.Equal(40, fromText.WifiQualityAnalyserConfiguration.Threshold);
        Assert.Equal(TimeSpan.FromMinutes(15), fromText.DiskUsage.NotificationInterval);

        var cache = new MemoryStream();
        await JsonTools.Serialise(cache, fromText, JsonTools.SimpleOptions);
        // Serialise leaves the stream at its end, so it is rewound before reading back.
        cache.Position = 0;
        Assert.Equal(fromText, await JsonTools.Deserialise<SelfServeConfiguration>(cache));
    }
}
