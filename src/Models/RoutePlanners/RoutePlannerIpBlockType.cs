/*
 * Address family of a route planner IP block, either IPv4 or IPv6.
 */
namespace Lavalink4NET.Protocol.Models.RoutePlanners;

public enum RoutePlannerIpBlockType
{
    Inet4Address,
    Inet6Address,
}
