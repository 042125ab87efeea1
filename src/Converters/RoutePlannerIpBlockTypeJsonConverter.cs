/*
 * Names are kept as declared, so Inet6Address reads and writes as "Inet6Address"; integer values
 * are not accepted.
 */
namespace Lavalink4NET.Protocol.Converters;

using System.Text.Json;
using System.Text.Json.Serialization;
using Lavalink4NET.Protocol.Models.RoutePlanners;

public sealed class RoutePlannerIpBlockTypeJsonConverter : JsonStringEnumConverter<RoutePlannerIpBlockType>
{
    public RoutePlannerIpBlockTypeJsonConverter()
        : base(namingPolicy: null, allowIntegerValues: false)
    {
    }
}
