/*
 * Partial player update whose Optional members are written only when set, so a new instance
 * serializes as {}. Setting TrackData to an Optional holding null still writes an explicit null.
 */
namespace Lavalink4NET.Protocol.Requests;

using System;
using Lavalink4NET.Protocol.Models.Filters;

public sealed class PlayerUpdateProperties
{
    public Optional<string?> TrackData { get; set; }

    public Optional<string> Identifier { get; set; }

    public Optional<TimeSpan> Position { get; set; }

    public Optional<TimeSpan> EndTime { get; set; }

    public Optional<float> Volume { get; set; }

    public Optional<bool> IsPaused { get; set; }

    public Optional<PlayerFilterMapModel> Filters { get; set; }

    public Optional<VoiceStateProperties> VoiceState { get; set; }
}
