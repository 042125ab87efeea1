/*
 * Full semantic version string with its numeric parts and an optional pre-release label.
 */
namespace Lavalink4NET.Protocol.Models.Server;

public sealed record LavalinkServerVersionModel(string SemanticVersion, int Major, int Minor, int Patch, string? PreRelease);
