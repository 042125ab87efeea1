/*
 * Works in milliseconds like the plain duration converter, but HandleNull lets a JSON null reach
 * Read. Both null and -1 read as null, and Write never emits null. 2500 reads as 2.5 seconds, and
 * fractions of a millisecond are cut off on write.
 */
namespace Lavalink4NET.Protocol.Converters;

using System;
using System.Text.Json;
using System.Text.Json.Serialization;

// Reads and writes -1 as "no duration".
public sealed class NullableDurationJsonConverter : JsonConverter<TimeSpan?>
{
    public override bool HandleNull => true;

    public override TimeSpan? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        if (reader.TokenType is JsonTokenType.Null)
        {
            return null;
        }

        var milliseconds = reader.GetInt64();
        return milliseconds is -1 ? null : TimeSpan.FromMilliseconds(milliseconds);
    }

    public override void Write(Utf8JsonWriter writer, TimeSpan? value, JsonSerializerOptions options)
    {
        writer.WriteNumberValue(value is null ? -1 : (long)value.Value.TotalMilliseconds);
    }
}
