/*
 * Server usage figures: player counts, uptime, memory and processor use, and frame statistics,
 * which may be null.
 */
namespace Lavalink4NET.Protocol.Models.Usage;

using System;

public sealed record LavalinkServerStatisticsModel(
    int ConnectedPlayers,
    int PlayingPlayers,
    TimeSpan Uptime,
    ServerMemoryUsageStatisticsModel MemoryUsage,
    ServerProcessorUsageStatisticsModel ProcessorUsage,
    ServerFrameStatisticsModel? FrameStatistics);
