/*
 * Load result for loadType "track", whose data is a single track object.
 */
namespace Lavalink4NET.Protocol.Responses;

using Lavalink4NET.Protocol.Models;

public sealed record TrackLoadResultModel(TrackModel Data) : LoadResultModel;
