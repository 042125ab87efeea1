/*
 * Event carrying a guild's close code, reason, and whether the remote side closed.
 */
namespace Lavalink4NET.Protocol.Payloads.Events;

public sealed record WebSocketClosedEventPayload(ulong GuildId, int Code, string Reason, bool WasByRemote) : IPayload;
