/*
 * Four optional channel mix weights, each defaulting to null.
 */
namespace Lavalink4NET.Protocol.Models.Filters;

public sealed record ChannelMixFilterModel(float? LeftToLeft = null, float? LeftToRight = null, float? RightToLeft = null, float? RightToRight = null);
