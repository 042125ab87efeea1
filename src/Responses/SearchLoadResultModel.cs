/*
 * Load result for loadType "search", whose data is a bare JSON array of tracks.
 */
namespace Lavalink4NET.Protocol.Responses;

using System.Collections.Immutable;
using Lavalink4NET.Protocol.Models;

public sealed record SearchLoadResultModel(ImmutableArray<TrackModel> Data) : LoadResultModel;
