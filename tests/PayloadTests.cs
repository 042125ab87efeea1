/*
 * Checks that the node's messages are read as IPayload, where op, and for events also type, choose
 * the payload record. It covers value conversions: string snowflakes become ulong, millisecond
 * numbers become DateTimeOffset or TimeSpan, and ping -1 becomes null. It also requires exact
 * round trips when payloads are written back through IPayload, and lists the inputs that must
 * throw JsonException.
 */
namespace Lavalink4NET.Protocol.Tests;

using System;
using System.Text.Json;
using Lavalink4NET.Protocol.Models;
using Lavalink4NET.Protocol.Payloads;
using Lavalink4NET.Protocol.Payloads.Events;
using Xunit;

public sealed class PayloadTests
{
    /// <summary>
    /// Reads through the IPayload metadata so the discriminators pick the concrete payload type.
    /// </summary>
    private static IPayload Read(string json) => JsonSerializer.Deserialize(json, ProtocolSerializerContext.Default.IPayload)!;

    [Fact]
    public void ReadsEveryMessageAsItsPayload()
    {
        var ready = Assert.IsType<ReadyPayload>(Read("""{"op":"ready","resumed":true,"sessionId":"abc"}"""));
        Assert.True(ready.SessionResumed);
        Assert.Equal("abc", ready.SessionId);

        var update = Assert.IsType<PlayerUpdatePayload>(Read("""{"op":"playerUpdate","guildId":"817327181659111454","state":{"time":1500467109000,"position":60000,"connected":true,"ping":50}}"""));
        // guildId is a JSON string on the wire and is parsed into ulong.
        Assert.Equal(817327181659111454UL, update.GuildId);
        // time is Unix milliseconds, so 1500467109000 becomes that instant. Position 60000 ms is
        // one minute, and ping 50 becomes a 50 ms Latency.
        Assert.Equal(DateTimeOffset.FromUnixTimeMilliseconds(1500467109000), update.State.AbsoluteTimestamp);
        Assert.Equal(TimeSpan.FromMinutes(1), update.State.Position);
        Assert.True(update.State.IsConnected);
        Assert.Equal(TimeSpan.FromMilliseconds(50), update.State.Latency);

        // free is 5000000000, above int.MaxValue, so memory figures need a 64-bit type. uptime
        // 123456789 is in milliseconds, and a frame deficit may be negative.
        var stats = Assert.IsType<StatisticsPayload>(Read("""{"op":"stats","players":3,"playingPlayers":2,"uptime":123456789,"memory":{"free":5000000000,"used":2,"allocated":3,"reservable":4},"cpu":{"cores":4,"systemLoad":0.5,"lavalinkLoad":0.25},"frameStats":{"sent":6000,"nulled":10,"deficit":-3010}}"""));
        Assert.Equal((3, 2), (stats.ConnectedPlayers, stats.PlayingPlayers));
        Assert.Equal(TimeSpan.FromMilliseconds(123456789), stats.Uptime);
        Assert.Equal(new(5000000000, 2, 3, 4), stats.MemoryUsage);
        Assert.Equal(new(4, 0.5F, 0.25F), stats.ProcessorUsage);
        Assert.Equal(new(6000, 10, -3010), stats.FrameStatistics);

        // Every event shares op "event" and is told apart by type; each carries its guildId as a
        // string.
        var start = Assert.IsType<TrackStartEventPayload>(Read("""{"op":"event","type":"TrackStartEvent","guildId":"1","track":""" + Wire.Track + """}"""));
        Assert.Equal(1UL, start.GuildId);
        Assert.Equal("abc123", start.Track.Information.Identifier);

        // The camel-case reason "loadFailed" maps to TrackEndReason.LoadFailed.
        var end = Assert.IsType<TrackEndEventPayload>(Read("""{"op":"event","type":"TrackEndEvent","guildId":"2","track":""" + Wire.Track + ""","reason":"loadFailed"}"""));
        Assert.Equal((2UL, TrackEndReason.LoadFailed), (end.GuildId, end.Reason));

        var exception = Assert.IsType<TrackExceptionEventPayload>(Read("""{"op":"event","type":"TrackExceptionEvent","guildId":"3","track":""" + Wire.Track + ""","exception":{"message":"Something broke","severity":"suspicious","cause":"java.lang.Exception: Something broke"}}"""));
        Assert.Equal(new("Something broke", ExceptionSeverity.Suspicious, "java.lang.Exception: Something broke"), exception.Exception);

        // thresholdMs 10000 is in milliseconds, giving a ten-second Threshold.
        var stuck = Assert.IsType<TrackStuckEventPayload>(Read("""{"op":"event","type":"TrackStuckEvent","guildId":"4","track":""" + Wire.Track + ""","thresholdMs":10000}"""));
        Assert.Equal((4UL, TimeSpan.FromSeconds(10)), (stuck.GuildId, stuck.Threshold));

        var closed = Assert.IsType<WebSocketClosedEventPayload>(Read("""{"op":"event","type":"WebSocketClosedEvent","guildId":"5","code":4006,"reason":"Your session is no longer valid.","byRemote":true}"""));
        // The whole record is compared, so guildId 5, code 4006, reason and byRemote must each
        // land in the matching positional member.
        Assert.Equal(new(5, 4006, "Your session is no longer valid.", true), closed);
    }

    [Theory]
    [InlineData("""{"op":"ready","resumed":true,"sessionId":"abc"}""")]
    [InlineData("""{"op":"playerUpdate","guildId":"817327181659111454","state":{"time":1500467109000,"position":60000,"connected":false,"ping":-1}}""")]
    [InlineData("""{"op":"stats","players":1,"playingPlayers":1,"uptime":123456789,"memory":{"free":1,"used":2,"allocated":3,"reservable":4},"cpu":{"cores":4,"systemLoad":0.5,"lavalinkLoad":0.25},"frameStats":null}""")]
    [InlineData("""{"op":"event","type":"TrackEndEvent","guildId":"2","track":""" + Wire.Track + ""","reason":"replaced"}""")]
    [InlineData("""{"op":"event","type":"TrackExceptionEvent","guildId":"3","track":""" + Wire.Track + ""","exception":{"message":"m","severity":"fault","cause":"c"}}""")]
    [InlineData("""{"op":"event","type":"WebSocketClosedEvent","guildId":"5","code":4006,"reason":"r","byRemote":false}""")]
    public void PayloadWrittenAsIPayloadGivesTheSameWireForm(string json)
    {
        // Writing through IPayload must put op, and type for events, first. It must reproduce
        // every member with the same text, including frameStats null, connected false, and a null
        // latency written back as ping -1.
        Assert.Equal(json, JsonSerializer.Serialize(Read(json), ProtocolSerializerContext.Default.IPayload));
    }

    [Fact]
    public void PingMinusOneIsNoLatency()
    {
        var update = (PlayerUpdatePayload)Read("""{"op":"playerUpdate","guildId":"1","state":{"time":0,"position":0,"connected":false,"ping":-1}}""");

        // Ping -1 on the wire means no latency is known, and it reads as a null Latency.
        Assert.Null(update.State.Latency);
    }

    [Fact]
    public void SnowflakeAboveTheSignedRangeReads()
    {
        // 18446744073709551615 is ulong.MaxValue, beyond the long range, so the guild id must be
        // parsed as unsigned.
        var closed = (WebSocketClosedEventPayload)Read("""{"op":"event","type":"WebSocketClosedEvent","guildId":"18446744073709551615","code":1000,"reason":"","byRemote":false}""");

        Assert.Equal(ulong.MaxValue, closed.GuildId);
    }

    /// <summary>
    /// The cases, in order: unknown op, unknown event type, no op at all, unknown end reason,
    /// non-numeric guild id, and ready without its sessionId.
    /// </summary>
    [Theory]
    [InlineData("""{"op":"unknown"}""")]
    [InlineData("""{"op":"event","type":"TrackPausedEvent","guildId":"1"}""")]
    [InlineData("""{"resumed":true,"sessionId":"abc"}""")]
    [InlineData("""{"op":"event","type":"TrackEndEvent","guildId":"1","track":""" + Wire.Track + ""","reason":"exploded"}""")]
    [InlineData("""{"op":"playerUpdate","guildId":"not a number","state":{"time":0,"position":0,"connected":true,"ping":0}}""")]
    [InlineData("""{"op":"ready","resumed":true}""")]
    public void UnreadableMessageFails(string json)
    {
        // Each of these inputs must surface as JsonException rather than a null result or a
        // default value.
        Assert.Throws<JsonException>(() => Read(json));
    }
}
