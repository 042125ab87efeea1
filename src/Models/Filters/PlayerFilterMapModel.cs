/*
 * Groups every filter setting a player carries. Each member is optional and defaults to null, and
 * Equalizer is a nullable immutable array, so null differs from an empty band list.
 */
namespace Lavalink4NET.Protocol.Models.Filters;

using System.Collections.Immutable;

public sealed record PlayerFilterMapModel(
    float? Volume = null,
    ImmutableArray<EqualizerBandModel>? Equalizer = null,
    KaraokeFilterModel? Karaoke = null,
    TimescaleFilterModel? Timescale = null,
    TremoloFilterModel? Tremolo = null,
    VibratoFilterModel? Vibrato = null,
    RotationFilterModel? Rotation = null,
    DistortionFilterModel? Distortion = null,
    ChannelMixFilterModel? ChannelMix = null,
    LowPassFilterModel? LowPass = null);
