/*
 * A failing address and the time since which it has been failing.
 */
namespace Lavalink4NET.Protocol.Models.RoutePlanners;

using System;

public sealed record FailingRoutePlannerAddressModel(string Address, DateTimeOffset FailingSince);
