/*
 * Checks that the route planner status reads into RoutePlannerInformationModel, with class
 * selecting the planner type and details carrying the IP block, failing addresses and index
 * strings, and that it writes back as the same text. It also writes the address unmark body, reads
 * the case where class and details are null, and expects JsonException for an unknown class or
 * block type.
 */
namespace Lavalink4NET.Protocol.Tests;

using System;
using System.Text.Json;
using Lavalink4NET.Protocol.Models.RoutePlanners;
using Lavalink4NET.Protocol.Requests;
using Xunit;

public sealed class RoutePlannerTests
{
    /// <summary>
    /// The block size and the indexes are JSON strings. This size is far beyond the 64-bit range,
    /// so it stays text.
    /// </summary>
    private const string Status = """{"class":"RotatingNanoIpRoutePlanner","details":{"ipBlock":{"type":"Inet6Address","size":"1208925819614629174706176"},"failingAddresses":[{"failingAddress":"/1.0.0.0","failingTimestamp":1573520707545}],"rotateIndex":"1","ipIndex":"2","currentAddress":"3","blockIndex":"0","currentAddressIndex":"4"}}""";

    private static RoutePlannerInformationModel Read(string json) => JsonSerializer.Deserialize(json, ProtocolSerializerContext.Default.RoutePlannerInformationModel)!;

    [Fact]
    public void ReadsStatusAndWritesUnmarkRequest()
    {
        var status = Read(Status);

        Assert.Equal(RoutePlannerType.RotatingNanoIpRoutePlanner, status.Type);
        Assert.Equal(new(RoutePlannerIpBlockType.Inet6Address, "1208925819614629174706176"), status.Details.IpBlock);
        // failingTimestamp is Unix milliseconds, and the address keeps its leading slash as given.
        Assert.Equal(new FailingRoutePlannerAddressModel("/1.0.0.0", DateTimeOffset.FromUnixTimeMilliseconds(1573520707545)), Assert.Single(status.Details.FailingAddresses));
        Assert.Equal(("1", "2", "3", "0", "4"), (status.Details.RotateIndex, status.Details.IpIndex, status.Details.CurrentAddress, status.Details.BlockIndex, status.Details.CurrentAddressIndex));
        Assert.Equal(Status, JsonSerializer.Serialize(status, ProtocolSerializerContext.Default.RoutePlannerInformationModel));

        Assert.Equal("""{"address":"1.0.0.1"}""", JsonSerializer.Serialize(new AddressUnmarkProperties("1.0.0.1"), ProtocolSerializerContext.Default.AddressUnmarkProperties));
    }

    [Theory]
    [InlineData("RotatingIpRoutePlanner", "Inet4Address", RoutePlannerType.RotatingIpRoutePlanner, RoutePlannerIpBlockType.Inet4Address)]
    [InlineData("NanoIpRoutePlanner", "Inet6Address", RoutePlannerType.NanoIpRoutePlanner, RoutePlannerIpBlockType.Inet6Address)]
    [InlineData("BalancingIpRoutePlanner", "Inet4Address", RoutePlannerType.BalancingIpRoutePlanner, RoutePlannerIpBlockType.Inet4Address)]
    public void ReadsEachPlannerWithOnlyItsMembers(string plannerClass, string blockType, RoutePlannerType expectedType, RoutePlannerIpBlockType expectedBlockType)
    {
        // currentAddress is the only optional detail present here, so the rest must read as null
        // and stay out of the written form.
        var json = """{"class":"CLASS","details":{"ipBlock":{"type":"BLOCK","size":"256"},"failingAddresses":[],"currentAddress":"1.0.0.7"}}""".Replace("CLASS", plannerClass).Replace("BLOCK", blockType);

        var status = Read(json);

        Assert.Equal((expectedType, expectedBlockType, "1.0.0.7"), (status.Type, status.Details.IpBlock.Type, status.Details.CurrentAddress));
        // rotateIndex is absent from these planners' details and reads as null.
        Assert.Null(status.Details.RotateIndex);
        // Equality with the input shows that absent members are not written as null.
        Assert.Equal(json, JsonSerializer.Serialize(status, ProtocolSerializerContext.Default.RoutePlannerInformationModel));
    }

    [Fact]
    public void NoPlannerReads()
    {
        // A null class and null details read without error, leaving Type and Details null.
        var status = Read("""{"class":null,"details":null}""");

        Assert.Null(status.Type);
        Assert.Null(status.Details);
    }

    /// <summary>
    /// The first case has an unknown planner class and the second an unknown block type; both must
    /// throw.
    /// </summary>
    [Theory]
    [InlineData("""{"class":"RandomIpRoutePlanner","details":null}""")]
    [InlineData("""{"class":"NanoIpRoutePlanner","details":{"ipBlock":{"type":"Inet5Address","size":"1"},"failingAddresses":[]}}""")]
    public void UnknownClassOrBlockTypeFails(string json)
    {
        Assert.Throws<JsonException>(() => Read(json));
    }
}
