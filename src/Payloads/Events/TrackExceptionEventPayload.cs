/*
 * Event carrying a guild's track and the details of its exception.
 */
namespace Lavalink4NET.Protocol.Payloads.Events;

using Lavalink4NET.Protocol.Models;

public sealed record TrackExceptionEventPayload(ulong GuildId, TrackModel Track, TrackExceptionModel Exception) : IPayload;
