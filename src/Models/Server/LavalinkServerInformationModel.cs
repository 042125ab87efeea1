/*
 * Describes a server build: version, build time, commit, runtime version strings, and immutable
 * lists of source managers, filters and plugins.
 */
namespace Lavalink4NET.Protocol.Models.Server;

using System;
using System.Collections.Immutable;

public sealed record LavalinkServerInformationModel(
    LavalinkServerVersionModel Version,
    DateTimeOffset BuiltAt,
    LavalinkCommitInformationModel CommitInformation,
    string JavaVersion,
    string LavaplayerVersion,
    ImmutableArray<string> AvailableSourceManagers,
    ImmutableArray<string> AvailableFilters,
    ImmutableArray<LavalinkPluginInformationModel> Plugins);
