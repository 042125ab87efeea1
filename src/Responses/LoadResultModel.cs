/*
 * Base of the load results. System.Text.Json reads the "loadType" member to pick one of five
 * record types and writes it back on output. An unlisted value such as "album" throws
 * JsonException.
 */
namespace Lavalink4NET.Protocol.Responses;

using System.Text.Json.Serialization;

[JsonPolymorphic(TypeDiscriminatorPropertyName = "loadType")]
[JsonDerivedType(typeof(TrackLoadResultModel), "track")]
[JsonDerivedType(typeof(PlaylistLoadResultModel), "playlist")]
[JsonDerivedType(typeof(SearchLoadResultModel), "search")]
[JsonDerivedType(typeof(EmptyLoadResultModel), "empty")]
[JsonDerivedType(typeof(ErrorLoadResultModel), "error")]
public abstract record LoadResultModel;
