/*
 * Track metadata: Uri, ArtworkUri and Isrc may be null, while Duration and Position are TimeSpans.
 */
namespace Lavalink4NET.Protocol.Models;

using System;

public sealed record TrackInformationModel(
    string Identifier,
    bool IsSeekable,
    string Author,
    TimeSpan Duration,
    bool IsLiveStream,
    TimeSpan Position,
    string Title,
    Uri? Uri,
    Uri? ArtworkUri,
    string? Isrc,
    string SourceName);
