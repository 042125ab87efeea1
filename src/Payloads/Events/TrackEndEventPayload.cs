/*
 * Event for a track ending in a guild, carrying the end reason.
 */
namespace Lavalink4NET.Protocol.Payloads.Events;

using Lavalink4NET.Protocol.Models;

public sealed record TrackEndEventPayload(ulong GuildId, TrackModel Track, TrackEndReason Reason) : IPayload;
