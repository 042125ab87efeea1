/*
 * Optional tremolo frequency and depth, each defaulting to null.
 */
namespace Lavalink4NET.Protocol.Models.Filters;

public sealed record TremoloFilterModel(float? Frequency = null, float? Depth = null);
