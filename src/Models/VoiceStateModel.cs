/*
 * Voice connection token, endpoint and session id, all three required.
 */
namespace Lavalink4NET.Protocol.Models;

public sealed record VoiceStateModel(string Token, string Endpoint, string SessionId);
