/*
 * Checks the session wire forms. An update writes resuming and timeout in seconds, a session read
 * maps them back, and unset Optional members are left out, while a timeout set to null is written
 * as null.
 */
namespace Lavalink4NET.Protocol.Tests;

using System;
using System.Text.Json;
using Lavalink4NET.Protocol.Requests;
using Xunit;

public sealed class SessionTests
{
    private static string Write(SessionUpdateProperties properties) => JsonSerializer.Serialize(properties, ProtocolSerializerContext.Default.SessionUpdateProperties);

    [Fact]
    public void WritesUpdateAndReadsSession()
    {
        // TimeSpan.FromSeconds(90) goes out as 90, and a read timeout of 60 becomes sixty seconds.
        Assert.Equal("""{"resuming":true,"timeout":90}""", Write(new SessionUpdateProperties { IsSessionResumptionEnabled = new(true), Timeout = new(TimeSpan.FromSeconds(90)) }));

        var session = JsonSerializer.Deserialize("""{"resuming":true,"timeout":60}""", ProtocolSerializerContext.Default.SessionModel)!;

        Assert.True(session.IsSessionResumptionEnabled);
        Assert.Equal(TimeSpan.FromSeconds(60), session.Timeout);
    }

    [Fact]
    public void WritesOnlyTheMembersGiven()
    {
        Assert.Equal("{}", Write(new SessionUpdateProperties()));
        // new(null) marks the member as set, so timeout appears with a null value.
        Assert.Equal("""{"timeout":null}""", Write(new SessionUpdateProperties { Timeout = new(null) }));
    }
}
