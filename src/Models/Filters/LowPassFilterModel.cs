/*
 * Optional low-pass smoothing factor, defaulting to null when not given.
 */
namespace Lavalink4NET.Protocol.Models.Filters;

public sealed record LowPassFilterModel(float? SmoothingFactor = null);
