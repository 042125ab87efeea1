/*
 * Optional vibrato frequency and depth, each defaulting to null.
 */
namespace Lavalink4NET.Protocol.Models.Filters;

public sealed record VibratoFilterModel(float? Frequency = null, float? Depth = null);
