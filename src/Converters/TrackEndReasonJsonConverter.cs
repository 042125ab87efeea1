/*
 * Uses camel-case names, so LoadFailed maps to "loadFailed" and Finished to "finished"; integer
 * values are not accepted.
 */
namespace Lavalink4NET.Protocol.Converters;

using System.Text.Json;
using System.Text.Json.Serialization;
using Lavalink4NET.Protocol.Payloads.Events;

public sealed class TrackEndReasonJsonConverter : JsonStringEnumConverter<TrackEndReason>
{
    public TrackEndReasonJsonConverter()
        : base(JsonNamingPolicy.CamelCase, allowIntegerValues: false)
    {
    }
}
