namespace Lavalink4NET.Protocol.Tests;

// JSON text in the node's wire form, shared by the tests.
internal static class Wire
{
    public const string Track = """{"encoded":"QAAAjQIAJVNvbWUgVGl0bGU=","info":{"identifier":"abc123","isSeekable":true,"author":"Some Artist","length":212000,"isStream":false,"position":1500,"title":"Some Title","uri":"https://example.com/watch?v=abc123","artworkUrl":"https://example.com/abc123.jpg","isrc":null,"sourceName":"example"},"pluginInfo":{"album":"Some Album"}}""";
}
