/*
 * The stats message, with the same members as LavalinkServerStatisticsModel; frame statistics may
 * be null.
 */
namespace Lavalink4NET.Protocol.Payloads;

using System;
using Lavalink4NET.Protocol.Models.Usage;

public sealed record StatisticsPayload(
    int ConnectedPlayers,
    int PlayingPlayers,
    TimeSpan Uptime,
    ServerMemoryUsageStatisticsModel MemoryUsage,
    ServerProcessorUsageStatisticsModel ProcessorUsage,
    ServerFrameStatisticsModel? FrameStatistics) : IPayload;
