/*
 * Checks that the node's info, statistics and HTTP error bodies are read, that they survive a
 * write and a re-read, and how nullable and required members behave. Timestamps arrive as Unix
 * milliseconds and become DateTimeOffset, and uptime milliseconds become TimeSpan.
 */
namespace Lavalink4NET.Protocol.Tests;

using System;
using System.Linq;
using System.Text.Json;
using Lavalink4NET.Protocol.Models.Server;
using Xunit;

public sealed class ServerTests
{
    private const string Information = """{"version":{"semver":"4.0.0-rc.1+test","major":4,"minor":0,"patch":1,"preRelease":"rc.1","build":"test"},"buildTime":1664223916812,"git":{"branch":"main","commit":"85c5ab5","commitTime":1664223916000},"jvm":"18.0.2.1","lavaplayer":"1.3.98.4","sourceManagers":["youtube","soundcloud"],"filters":["equalizer","karaoke"],"plugins":[{"name":"some-plugin","version":"1.0.0"}]}""";

    private static LavalinkServerInformationModel ReadInformation(string json) => JsonSerializer.Deserialize(json, ProtocolSerializerContext.Default.LavalinkServerInformationModel)!;

    [Fact]
    public void ReadsInformationStatisticsAndErrorBody()
    {
        var information = ReadInformation(Information);
        // Patch comes from its own member, not from the semver text: the text says 4.0.0, but
        // Patch reads 1.
        Assert.Equal(new("4.0.0-rc.1+test", 4, 0, 1, "rc.1"), information.Version);
        Assert.Equal(DateTimeOffset.FromUnixTimeMilliseconds(1664223916812), information.BuiltAt);
        // commitTime is Unix milliseconds, like buildTime.
        Assert.Equal(new("main", "85c5ab5", DateTimeOffset.FromUnixTimeMilliseconds(1664223916000)), information.CommitInformation);
        Assert.Equal(("18.0.2.1", "1.3.98.4"), (information.JavaVersion, information.LavaplayerVersion));
        // The collection expressions give arrays, so Assert.Equal compares the elements in order.
        Assert.Equal(["youtube", "soundcloud"], information.AvailableSourceManagers.ToArray());
        Assert.Equal(["equalizer", "karaoke"], information.AvailableFilters.ToArray());
        Assert.Equal(new LavalinkPluginInformationModel("some-plugin", "1.0.0"), Assert.Single(information.Plugins));

        // free 8589934592 is above the int range, so memory values need a 64-bit type. frameStats
        // null reads as a null FrameStatistics.
        var statistics = JsonSerializer.Deserialize("""{"players":2,"playingPlayers":1,"uptime":1000,"memory":{"free":8589934592,"used":2,"allocated":3,"reservable":4},"cpu":{"cores":8,"systemLoad":0.75,"lavalinkLoad":0.125},"frameStats":null}""", ProtocolSerializerContext.Default.LavalinkServerStatisticsModel)!;
        Assert.Equal((2, 1, TimeSpan.FromSeconds(1)), (statistics.ConnectedPlayers, statistics.PlayingPlayers, statistics.Uptime));
        Assert.Equal(new(8589934592, 2, 3, 4), statistics.MemoryUsage);
        Assert.Equal(new(8, 0.75F, 0.125F), statistics.ProcessorUsage);
        Assert.Null(statistics.FrameStatistics);

        // status maps to StatusCode, error to ReasonPhrase and trace to StackTrace.
        var error = JsonSerializer.Deserialize("""{"timestamp":1667857581613,"status":404,"error":"Not Found","trace":"at x","message":"Session not found","path":"/v4/sessions/abc"}""", ProtocolSerializerContext.Default.HttpErrorResponse)!;
        Assert.Equal(new(DateTimeOffset.FromUnixTimeMilliseconds(1667857581613), 404, "Not Found", "at x", "Session not found", "/v4/sessions/abc"), error);
    }

    [Fact]
    public void WrittenBackReadsTheSame()
    {
        var information = ReadInformation(Information);
        var statistics = JsonSerializer.Deserialize("""{"players":2,"playingPlayers":1,"uptime":1000,"memory":{"free":1,"used":2,"allocated":3,"reservable":4},"cpu":{"cores":8,"systemLoad":0.75,"lavalinkLoad":0.125},"frameStats":{"sent":1,"nulled":2,"deficit":3}}""", ProtocolSerializerContext.Default.LavalinkServerStatisticsModel)!;
        // This error body omits trace, which must still be null after the round trip.
        var error = JsonSerializer.Deserialize("""{"timestamp":1667857581613,"status":500,"error":"e","message":"m","path":"p"}""", ProtocolSerializerContext.Default.HttpErrorResponse)!;

        // Information is compared through chosen members, with Plugins turned into arrays for an
        // element-wise comparison.
        var again = ReadInformation(JsonSerializer.Serialize(information, ProtocolSerializerContext.Default.LavalinkServerInformationModel));
        Assert.Equal(information.Version, again.Version);
        Assert.Equal(information.BuiltAt, again.BuiltAt);
        Assert.Equal(information.Plugins.ToArray(), again.Plugins.ToArray());
        // Statistics and the error body are compared as whole records after the write and re-read.
        Assert.Equal(statistics, JsonSerializer.Deserialize(JsonSerializer.Serialize(statistics, ProtocolSerializerContext.Default.LavalinkServerStatisticsModel), ProtocolSerializerContext.Default.LavalinkServerStatisticsModel));
        Assert.Equal(error, JsonSerializer.Deserialize(JsonSerializer.Serialize(error, ProtocolSerializerContext.Default.HttpErrorResponse), ProtocolSerializerContext.Default.HttpErrorResponse));
    }

    [Fact]
    public void NullPreReleaseAndMissingTraceReadAsNull()
    {
        // Swaps the preRelease value "rc.1" for null and leaves build untouched.
        var information = ReadInformation(Information.Replace("\"rc.1\",\"build\"", "null,\"build\""));
        var error = JsonSerializer.Deserialize("""{"timestamp":0,"status":400,"error":"Bad Request","message":"m","path":"/"}""", ProtocolSerializerContext.Default.HttpErrorResponse)!;

        Assert.Null(information.Version.PreRelease);
        // trace is missing entirely here and still reads as null.
        Assert.Null(error.StackTrace);
    }

    [Fact]
    public void MissingRequiredMemberFails()
    {
        // Removing jvm, and in the second case status, makes deserialization throw, so both
        // members are required.
        Assert.Throws<JsonException>(() => ReadInformation(Information.Replace("\"jvm\":\"18.0.2.1\",", string.Empty)));
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize("""{"timestamp":0,"error":"e","message":"m","path":"/"}""", ProtocolSerializerContext.Default.HttpErrorResponse));
    }
}
