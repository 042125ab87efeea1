/*
 * Branch name, commit id and commit time of a server build.
 */
namespace Lavalink4NET.Protocol.Models.Server;

using System;

public sealed record LavalinkCommitInformationModel(string BranchName, string CommitId, DateTimeOffset CommittedAt);
