/*
 * Load result for loadType "playlist"; Data holds the info, plugin values and tracks.
 */
namespace Lavalink4NET.Protocol.Responses;

public sealed record PlaylistLoadResultModel(PlaylistLoadResultData Data) : LoadResultModel;
