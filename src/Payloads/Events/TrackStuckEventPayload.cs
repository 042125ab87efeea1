/*
 * Event for a stuck track, with its threshold held as a TimeSpan.
 */
namespace Lavalink4NET.Protocol.Payloads.Events;

using System;
using Lavalink4NET.Protocol.Models;

public sealed record TrackStuckEventPayload(ulong GuildId, TrackModel Track, TimeSpan Threshold) : IPayload;
