/*
 * Names are kept as declared, so NanoIpRoutePlanner stays "NanoIpRoutePlanner"; integer values are
 * not accepted.
 */
namespace Lavalink4NET.Protocol.Converters;

using System.Text.Json;
using System.Text.Json.Serialization;
using Lavalink4NET.Protocol.Models.RoutePlanners;

public sealed class RoutePlannerTypeJsonConverter : JsonStringEnumConverter<RoutePlannerType>
{
    public RoutePlannerTypeJsonConverter()
        : base(namingPolicy: null, allowIntegerValues: false)
    {
    }
}
