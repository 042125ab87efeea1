/*
 * Optional sine, cosine and tangent offset and scale pairs, plus plain offset and scale.
 */
namespace Lavalink4NET.Protocol.Models.Filters;

public sealed record DistortionFilterModel(float? SinOffset = null, float? SinScale = null, float? CosOffset = null, float? CosScale = null, float? TanOffset = null, float? TanScale = null, float? Offset = null, float? Scale = null);
