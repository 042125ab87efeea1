/*
 * HandleNull lets a JSON null reach Read, so both null and -1 read as null. Write always emits a
 * number and turns null into -1, so a value such as 7 round-trips unchanged.
 */
namespace Lavalink4NET.Protocol.Converters;

using System;
using System.Text.Json;
using System.Text.Json.Serialization;

// Reads and writes -1 as "no value".
public sealed class NullableInt32JsonConverter : JsonConverter<int?>
{
    public override bool HandleNull => true;

    public override int? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        if (reader.TokenType is JsonTokenType.Null)
        {
            return null;
        }

        var value = reader.GetInt32();
        return value is -1 ? null : value;
    }

    public override void Write(Utf8JsonWriter writer, int? value, JsonSerializerOptions options)
    {
        writer.WriteNumberValue(value ?? -1);
    }
}
