/*
 * A track's encoded data string, its metadata, and extra information kept as raw JSON elements.
 */
namespace Lavalink4NET.Protocol.Models;

using System.Collections.Immutable;
using System.Text.Json;

public sealed record TrackModel(string Data, TrackInformationModel Information, IImmutableDictionary<string, JsonElement> AdditionalInformation);
