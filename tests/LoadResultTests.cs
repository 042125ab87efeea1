/*
 * Checks that load-endpoint JSON reaches the right LoadResultModel subtype by its loadType, and
 * that each subtype serializes back to identical text. It also covers the special selectedTrack
 * value -1 and the failure for an unknown loadType. Every read goes through Read against the
 * serializer context, and Wire.Track supplies the shared track object.
 */
namespace Lavalink4NET.Protocol.Tests;

using System;
using System.Text.Json;
using Lavalink4NET.Protocol.Models;
using Lavalink4NET.Protocol.Responses;
using Xunit;

public sealed class LoadResultTests
{
    /// <summary>
    /// Deserializes against the abstract base's metadata, so the loadType discriminator, not the
    /// caller, decides the concrete type.
    /// </summary>
    private static LoadResultModel Read(string json) => JsonSerializer.Deserialize(json, ProtocolSerializerContext.Default.LoadResultModel)!;

    [Fact]
    public void ReadsEveryLoadType()
    {
        // Assert.IsType both checks the subtype and returns it typed, so .Data can be read
        // directly.
        var track = Assert.IsType<TrackLoadResultModel>(Read("""{"loadType":"track","data":""" + Wire.Track + """}""")).Data;
        Assert.Equal("QAAAjQIAJVNvbWUgVGl0bGU=", track.Data);
        // Wire length 212000 and position 1500 are milliseconds, hence the FromMilliseconds
        // values; isrc null maps to the null argument.
        Assert.Equal(
            new TrackInformationModel("abc123", true, "Some Artist", TimeSpan.FromMilliseconds(212000), false, TimeSpan.FromMilliseconds(1500), "Some Title", new Uri("https://example.com/watch?v=abc123"), new Uri("https://example.com/abc123.jpg"), null, "example"),
            track.Information);
        // pluginInfo members land in AdditionalInformation as JsonElement values, so they are read
        // back with GetString.
        Assert.Equal("Some Album", track.AdditionalInformation["album"].GetString());

        var playlist = Assert.IsType<PlaylistLoadResultModel>(Read("""{"loadType":"playlist","data":{"info":{"name":"My Playlist","selectedTrack":1},"pluginInfo":{"url":"x"},"tracks":[""" + Wire.Track + """,""" + Wire.Track + """]}}""")).Data;
        Assert.Equal(new("My Playlist", 1), playlist.PlaylistInformation);
        Assert.Equal("x", playlist.AdditionalInformation["url"].GetString());
        Assert.Equal(2, playlist.Tracks.Length);

        var search = Assert.IsType<SearchLoadResultModel>(Read("""{"loadType":"search","data":[""" + Wire.Track + """]}"""));
        Assert.Equal("Some Title", Assert.Single(search.Data).Information.Title);

        // The "empty" result still carries a data object, which the member-less record accepts.
        Assert.IsType<EmptyLoadResultModel>(Read("""{"loadType":"empty","data":{}}"""));

        var error = Assert.IsType<ErrorLoadResultModel>(Read("""{"loadType":"error","data":{"message":"Not available","severity":"fault","cause":"Cause"}}"""));
        Assert.Equal(new("Not available", ExceptionSeverity.Fault, "Cause"), error.Data);
    }

    [Theory]
    [InlineData("""{"loadType":"track","data":""" + Wire.Track + "}")]
    [InlineData("""{"loadType":"playlist","data":{"info":{"name":"My Playlist","selectedTrack":-1},"pluginInfo":{},"tracks":[""" + Wire.Track + "]}}")]
    [InlineData("""{"loadType":"search","data":[""" + Wire.Track + "," + Wire.Track + "]}")]
    [InlineData("""{"loadType":"error","data":{"message":"Not available","severity":"common","cause":"Cause"}}""")]
    public void WrittenBackGivesTheSameJson(string json)
    {
        // String equality means member order, number formatting and the loadType position must all
        // match the input exactly. A selectedTrack of -1 must also come back out as -1.
        Assert.Equal(json, JsonSerializer.Serialize(Read(json), ProtocolSerializerContext.Default.LoadResultModel));
    }

    [Fact]
    public void SelectedTrackMinusOneIsNoSelection()
    {
        var playlist = (PlaylistLoadResultModel)Read("""{"loadType":"playlist","data":{"info":{"name":"p","selectedTrack":-1},"pluginInfo":{},"tracks":[]}}""");

        // On the wire, -1 means no selected track, and it reads as null.
        Assert.Null(playlist.Data.PlaylistInformation.SelectedTrack);
    }

    [Fact]
    public void UnknownLoadTypeFails()
    {
        // "album" is not a registered discriminator, so deserialization throws instead of
        // returning some base instance.
        Assert.Throws<JsonException>(() => Read("""{"loadType":"album","data":{}}"""));
    }
}
