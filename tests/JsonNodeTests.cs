/*
 * Checks that JSON with no model behind it is read and written back unchanged through the
 * serializer context. The sample includes nulls, mixed number kinds and nested empty objects.
 */
namespace Lavalink4NET.Protocol.Tests;

using System.Text.Json;
using Xunit;

public sealed class JsonNodeTests
{
    [Fact]
    public void UntypedJsonPassesThrough()
    {
        const string Json = """{"op":"custom","values":[1,2.5,"x",true,null],"nested":{"a":{}}}""";

        var node = JsonSerializer.Deserialize(Json, ProtocolSerializerContext.Default.JsonNode)!;

        Assert.Equal(2.5, node["values"]![1]!.GetValue<double>());
        Assert.Equal(Json, JsonSerializer.Serialize(node, ProtocolSerializerContext.Default.JsonNode));
    }
}
