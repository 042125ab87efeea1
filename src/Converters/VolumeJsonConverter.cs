/*
 * Stores volume as a whole percentage. Read divides the integer by 100, so 150 becomes 1.5, and
 * Write rounds the value times 100, so 0.333 becomes 33.
 */
namespace Lavalink4NET.Protocol.Converters;

using System;
using System.Text.Json;
using System.Text.Json.Serialization;

public sealed class VolumeJsonConverter : JsonConverter<float>
{
    public override float Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        return reader.GetInt32() / 100F;
    }

    public override void Write(Utf8JsonWriter writer, float value, JsonSerializerOptions options)
    {
        writer.WriteNumberValue((int)MathF.Round(value * 100F));
    }
}
