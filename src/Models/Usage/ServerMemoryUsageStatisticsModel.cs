/*
 * Free, used, allocated and reservable memory, each held as a 64-bit count.
 */
namespace Lavalink4NET.Protocol.Models.Usage;

public sealed record ServerMemoryUsageStatisticsModel(long FreeMemory, long UsedMemory, long AllocatedMemory, long ReservableMemory);
