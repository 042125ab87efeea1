/*
 * Optional timescale speed, pitch and rate, each defaulting to null.
 */
namespace Lavalink4NET.Protocol.Models.Filters;

public sealed record TimescaleFilterModel(float? Speed = null, float? Pitch = null, float? Rate = null);
