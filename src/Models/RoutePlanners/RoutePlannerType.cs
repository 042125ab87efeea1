/*
 * The four route planner kinds that the information model can carry.
 */
namespace Lavalink4NET.Protocol.Models.RoutePlanners;

public enum RoutePlannerType
{
    RotatingIpRoutePlanner,
    NanoIpRoutePlanner,
    RotatingNanoIpRoutePlanner,
    BalancingIpRoutePlanner,
}
