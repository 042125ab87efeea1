/*
 * Player state at a timestamp: position, connection flag and optional latency.
 */
namespace Lavalink4NET.Protocol.Payloads;

using System;

public sealed record PlayerStateModel(DateTimeOffset AbsoluteTimestamp, TimeSpan Position, bool IsConnected, TimeSpan? Latency);
