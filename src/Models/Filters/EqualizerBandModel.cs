/*
 * One equalizer band: an integer band index and its gain.
 */
namespace Lavalink4NET.Protocol.Models.Filters;

public sealed record EqualizerBandModel(int Band, float Gain);
