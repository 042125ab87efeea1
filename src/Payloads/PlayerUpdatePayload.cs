/*
 * Player update message carrying a guild id and that player's state.
 */
namespace Lavalink4NET.Protocol.Payloads;

public sealed record PlayerUpdatePayload(ulong GuildId, PlayerStateModel State) : IPayload;
