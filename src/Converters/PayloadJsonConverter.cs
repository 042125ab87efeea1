/*
 * One table of op and type pairs drives both directions. Read buffers the whole object, takes "op"
 * and, for events only, "type", then deserializes with the options' metadata for the matched
 * concrete type. Write finds the table row by the value's exact runtime type, serializes the
 * payload to an element, and copies its members after the discriminators.
 */
namespace Lavalink4NET.Protocol.Converters;

using System;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using Lavalink4NET.Protocol.Payloads;
using Lavalink4NET.Protocol.Payloads.Events;

// Picks the payload type by "op" (and "type" for events) and hands the whole object to that
// type's metadata from the options; on write, puts "op" (and "type") before the payload's members.
public sealed class PayloadJsonConverter : JsonConverter<IPayload>
{
    /// <summary>
    /// A null EventType marks a non-event operation; Read and Write both search this array, so a
    /// new payload type needs exactly one row here.
    /// </summary>
    private static readonly (string Operation, string? EventType, Type PayloadType)[] s_payloadTypes =
    [
        ("ready", null, typeof(ReadyPayload)),
        ("playerUpdate", null, typeof(PlayerUpdatePayload)),
        ("stats", null, typeof(StatisticsPayload)),
        ("event", "TrackStartEvent", typeof(TrackStartEventPayload)),
        ("event", "TrackEndEvent", typeof(TrackEndEventPayload)),
        ("event", "TrackExceptionEvent", typeof(TrackExceptionEventPayload)),
        ("event", "TrackStuckEvent", typeof(TrackStuckEventPayload)),
        ("event", "WebSocketClosedEvent", typeof(WebSocketClosedEventPayload)),
    ];

    public override IPayload? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        // Parsing the whole value moves the reader past the object, as a converter must, and lets
        // "op" appear after other members.
        using var document = JsonDocument.ParseValue(ref reader);
        var root = document.RootElement;

        var operation = GetString(root, "op");
        // For any op other than "event" the type member is ignored, so {"op":"ready","type":"x"}
        // still matches the ready row.
        var eventType = operation is "event" ? GetString(root, "type") : null;

        // With no match, FirstOrDefault returns a default tuple whose PayloadType is null; for
        // example op "event" with type "Foo" lands on the throw below.
        var entry = s_payloadTypes.FirstOrDefault(x => x.Operation == operation && x.EventType == eventType);

        if (entry.PayloadType is null)
        {
            throw new JsonException($"Unknown payload: op '{operation}', type '{eventType}'.");
        }

        // Metadata is fetched for the concrete type, not IPayload, so this converter is not
        // entered again.
        return (IPayload?)root.Deserialize(options.GetTypeInfo(entry.PayloadType));
    }

    public override void Write(Utf8JsonWriter writer, IPayload value, JsonSerializerOptions options)
    {
        // Matching is by exact type, so a PlayerUpdatePayload maps to op "playerUpdate" with no
        // "type" member.
        var entry = s_payloadTypes.FirstOrDefault(x => x.PayloadType == value.GetType());

        if (entry.PayloadType is null)
        {
            throw new JsonException($"Unknown payload type '{value.GetType()}'.");
        }

        // Serializing to an element first lets the discriminators be written before the payload's
        // own members.
        var element = JsonSerializer.SerializeToElement(value, options.GetTypeInfo(entry.PayloadType));

        writer.WriteStartObject();
        writer.WriteString("op", entry.Operation);

        if (entry.EventType is not null)
        {
            writer.WriteString("type", entry.EventType);
        }

        foreach (var property in element.EnumerateObject())
        {
            property.WriteTo(writer);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Fails with JsonException unless the element is an object with a string member of that name,
    /// so {"op":1} or a top-level array is rejected.
    /// </summary>
    private static string GetString(JsonElement element, string propertyName)
    {
        return element.ValueKind is JsonValueKind.Object && element.TryGetProperty(propertyName, out var property) && property.ValueKind is JsonValueKind.String
            ? property.GetString()!
            : throw new JsonException($"The payload has no '{propertyName}' string.");
    }
}
