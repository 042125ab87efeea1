using System;
using System.Text.Json;
using Lavalink4NET.Protocol;

// Reads the node's WebSocket messages from standard input, one JSON object a line, and prints the
// payload each one decodes to. A line that cannot be read prints the error, and reading goes on.
string? line;
while ((line = Console.ReadLine()) is not null)
{
    if (string.IsNullOrWhiteSpace(line))
    {
        continue;
    }

    try
    {
        Console.WriteLine(JsonSerializer.Deserialize(line, ProtocolSerializerContext.Default.IPayload));
    }
    catch (JsonException exception)
    {
        Console.WriteLine($"error: {exception.Message}");
    }
}
