/*
 * Counts of sent, nulled and deficit frames.
 */
namespace Lavalink4NET.Protocol.Models.Usage;

public sealed record ServerFrameStatisticsModel(int SentFrames, int NulledFrames, int DeficitFrames);
