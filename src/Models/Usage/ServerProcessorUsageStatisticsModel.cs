/*
 * Processor core count together with the system and node load values.
 */
namespace Lavalink4NET.Protocol.Models.Usage;

public sealed record ServerProcessorUsageStatisticsModel(int CoreCount, float SystemLoad, float NodeLoad);
