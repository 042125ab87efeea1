/*
 * Playlist data: the "info" object, the "pluginInfo" members kept as raw JSON elements, and the
 * tracks.
 */
namespace Lavalink4NET.Protocol.Responses;

using System.Collections.Immutable;
using System.Text.Json;
using Lavalink4NET.Protocol.Models;

public sealed record PlaylistLoadResultData(PlaylistInformationModel PlaylistInformation, IImmutableDictionary<string, JsonElement> AdditionalInformation, ImmutableArray<TrackModel> Tracks);
