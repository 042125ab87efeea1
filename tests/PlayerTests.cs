/*
 * Checks the player wire forms. PlayerUpdateProperties is written with every member set and with
 * only some set, a full filter map is read and written back, unset filters are left out, and a
 * list of players is read. The expected strings pin down the unit conversions between the object
 * model and the node's JSON.
 */
namespace Lavalink4NET.Protocol.Tests;

using System;
using System.Collections.Immutable;
using System.Text.Json;
using Lavalink4NET.Protocol.Models.Filters;
using Lavalink4NET.Protocol.Requests;
using Xunit;

public sealed class PlayerTests
{
    /// <summary>
    /// Holds every filter kind, so one round trip checks all their member names and their order.
    /// </summary>
    private const string Filters = """{"volume":1.5,"equalizer":[{"band":0,"gain":0.2}],"karaoke":{"level":1,"monoLevel":1,"filterBand":220,"filterWidth":100},"timescale":{"speed":1.2,"pitch":1,"rate":1},"tremolo":{"frequency":2,"depth":0.5},"vibrato":{"frequency":2,"depth":0.5},"rotation":{"rotationHz":0.2},"distortion":{"sinOffset":0,"sinScale":1,"cosOffset":0,"cosScale":1,"tanOffset":0,"tanScale":1,"offset":0,"scale":1},"channelMix":{"leftToLeft":1,"leftToRight":0,"rightToLeft":0,"rightToRight":1},"lowPass":{"smoothing":20}}""";

    private static string Write(PlayerUpdateProperties properties) => JsonSerializer.Serialize(properties, ProtocolSerializerContext.Default.PlayerUpdateProperties);

    [Fact]
    public void WritesPlayerUpdateWithEveryMember()
    {
        var properties = new PlayerUpdateProperties
        {
            TrackData = new("QAAA"),
            Identifier = new("abc123"),
            Position = new(TimeSpan.FromSeconds(32.4)),
            EndTime = new(TimeSpan.Zero),
            Volume = new(0.5F),
            IsPaused = new(true),
            Filters = new(new PlayerFilterMapModel(Volume: 1, Rotation: new RotationFilterModel(0.2F))),
            VoiceState = new(new VoiceStateProperties("abc", "example.org:443", "def", "123")),
        };

        // Position 32.4 s is written as 32400 ms and EndTime zero as 0. Volume 0.5 goes out as 50
        // on the percent scale. TrackData is named encodedTrack, IsPaused is paused, and
        // VoiceState is voice.
        Assert.Equal(
            """{"encodedTrack":"QAAA","identifier":"abc123","position":32400,"endTime":0,"volume":50,"paused":true,"filters":{"volume":1,"rotation":{"rotationHz":0.2}},"voice":{"token":"abc","endpoint":"example.org:443","sessionId":"def","channelId":"123"}}""",
            Write(properties));
    }

    [Fact]
    public void WritesOnlyTheMembersGiven()
    {
        Assert.Equal("{}", Write(new PlayerUpdateProperties()));
        // An Optional holding null still counts as set, so encodedTrack is written as null, unlike
        // an unset member, which is left out.
        Assert.Equal("""{"encodedTrack":null}""", Write(new PlayerUpdateProperties { TrackData = new(null) }));
    }

    [Fact]
    public void ReadsAndWritesFilterMap()
    {
        var filters = JsonSerializer.Deserialize(Filters, ProtocolSerializerContext.Default.PlayerFilterMapModel)!;

        Assert.Equal(1.5F, filters.Volume);
        // Equalizer is a nullable ImmutableArray, hence .Value after the null-forgiving operator.
        Assert.Equal(new EqualizerBandModel(0, 0.2F), Assert.Single(filters.Equalizer!.Value));
        Assert.Equal(new TimescaleFilterModel(1.2F, 1, 1), filters.Timescale);
        Assert.Equal(new ChannelMixFilterModel(1, 0, 0, 1), filters.ChannelMix);
        // The wire member smoothing is exposed as SmoothingFactor.
        Assert.Equal(20, filters.LowPass!.SmoothingFactor);
        // Writing back must give the same text, so float values such as 1.2 and 0.2 must keep
        // their short form.
        Assert.Equal(Filters, JsonSerializer.Serialize(filters, ProtocolSerializerContext.Default.PlayerFilterMapModel));
    }

    [Fact]
    public void FilterNotSetIsLeftOut()
    {
        // An empty equalizer array is still set and is written as []. Karaoke members not given
        // are omitted, leaving only monoLevel.
        var filters = new PlayerFilterMapModel(Equalizer: ImmutableArray<EqualizerBandModel>.Empty, Karaoke: new KaraokeFilterModel(MonoLevel: 0.5F));

        Assert.Equal("""{"equalizer":[],"karaoke":{"monoLevel":0.5}}""", JsonSerializer.Serialize(filters, ProtocolSerializerContext.Default.PlayerFilterMapModel));
    }

    [Fact]
    public void ReadsPlayers()
    {
        // The second player has a null track, an empty state object and no channelId in voice, and
        // all are accepted. Volume is a percentage on the wire, so 100 reads as 1 and 25 as 0.25.
        var players = JsonSerializer.Deserialize(
            """[{"guildId":"817327181659111454","track":""" + Wire.Track + ""","volume":100,"paused":false,"state":{"time":0,"position":0,"connected":true,"ping":1},"voice":{"token":"abc","endpoint":"example.org:443","sessionId":"def"},"filters":{"volume":0.5}},{"guildId":"2","track":null,"volume":25,"paused":true,"state":{},"voice":{"token":"t","endpoint":"e","sessionId":"s"},"filters":{}}]""",
            ProtocolSerializerContext.Default.ImmutableArrayPlayerInformationModel);

        Assert.Equal(2, players.Length);
        Assert.Equal((817327181659111454UL, 1F, false), (players[0].GuildId, players[0].Volume, players[0].IsPaused));
        Assert.Equal("abc123", players[0].CurrentTrack!.Information.Identifier);
        // The read voice state takes only token, endpoint and sessionId.
        Assert.Equal(new("abc", "example.org:443", "def"), players[0].VoiceState);
        Assert.Equal(0.5F, players[0].Filters.Volume);
        Assert.Null(players[1].CurrentTrack);
        Assert.Equal((0.25F, true), (players[1].Volume, players[1].IsPaused));
    }
}
