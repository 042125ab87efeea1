/*
 * An IP block's address family, with its size kept as a string.
 */
namespace Lavalink4NET.Protocol.Models.RoutePlanners;

public sealed record RoutePlannerIpBlockModel(RoutePlannerIpBlockType Type, string Size);
