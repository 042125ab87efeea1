/*
 * Event for a track starting in a guild, carrying the track.
 */
namespace Lavalink4NET.Protocol.Payloads.Events;

using Lavalink4NET.Protocol.Models;

public sealed record TrackStartEventPayload(ulong GuildId, TrackModel Track) : IPayload;
