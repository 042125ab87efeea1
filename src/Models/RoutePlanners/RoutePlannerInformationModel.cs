/*
 * Pairs a route planner type, which may be null, with its details.
 */
namespace Lavalink4NET.Protocol.Models.RoutePlanners;

public sealed record RoutePlannerInformationModel(RoutePlannerType? Type, RoutePlannerDetailsModel Details);
