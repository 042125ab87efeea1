/*
 * Ids travel as decimal strings. NumberStyles.None accepts digits only, so "12345" reads as 12345,
 * while "-1", " 7" or a null string raise JsonException. Writing uses the invariant culture.
 */
namespace Lavalink4NET.Protocol.Converters;

using System;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

public sealed class SnowflakeJsonConverter : JsonConverter<ulong>
{
    public override ulong Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        var value = reader.GetString();

        return ulong.TryParse(value, NumberStyles.None, CultureInfo.InvariantCulture, out var snowflake)
            ? snowflake
            : throw new JsonException($"'{value}' is not a snowflake.");
    }

    public override void Write(Utf8JsonWriter writer, ulong value, JsonSerializerOptions options)
    {
        writer.WriteStringValue(value.ToString(CultureInfo.InvariantCulture));
    }
}
