/*
 * Optional rotation frequency, defaulting to null when not given.
 */
namespace Lavalink4NET.Protocol.Models.Filters;

public sealed record RotationFilterModel(float? Frequency = null);
