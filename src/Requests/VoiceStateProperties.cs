/*
 * Voice connection details sent as the "voice" member of a player update.
 */
namespace Lavalink4NET.Protocol.Requests;

public sealed record VoiceStateProperties(string Token, string Endpoint, string SessionId, string? ChannelId);
