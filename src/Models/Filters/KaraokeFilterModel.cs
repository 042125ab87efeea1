/*
 * Optional karaoke level, mono level, filter band and width settings.
 */
namespace Lavalink4NET.Protocol.Models.Filters;

public sealed record KaraokeFilterModel(float? Level = null, float? MonoLevel = null, float? FilterBand = null, float? FilterWidth = null);
