/*
 * Route planner details: a required IP block and list of failing addresses, plus index and address
 * strings that default to null.
 */
namespace Lavalink4NET.Protocol.Models.RoutePlanners;

using System.Collections.Immutable;

public sealed record RoutePlannerDetailsModel(
    RoutePlannerIpBlockModel IpBlock,
    ImmutableArray<FailingRoutePlannerAddressModel> FailingAddresses,
    string? RotateIndex = null,
    string? IpIndex = null,
    string? CurrentAddress = null,
    string? BlockIndex = null,
    string? CurrentAddressIndex = null);
