namespace Lavalink4NET.Protocol.Converters;

using System;
using System.Text.Json;
using System.Text.Json.Serialization;

// Hands the present value to TConverter, for values whose wire form is not the default one.
public sealed class OptionalJsonConverter<T, TConverter> : JsonConverter<Optional<T>>
    where TConverter : JsonConverter<T>, new()
{
    private readonly TConverter _converter = new();

    public override Optional<T> Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        return new Optional<T>(_converter.Read(ref reader, typeof(T), options)!);
    }

    public override void Write(Utf8JsonWriter writer, Optional<T> value, JsonSerializerOptions options)
    {
        _converter.Write(writer, value.Value, options);
    }
}
