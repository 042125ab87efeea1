/*
 * Whether session resumption is enabled, and its timeout, which may be null.
 */
namespace Lavalink4NET.Protocol.Models;

using System;

public sealed record SessionModel(bool IsSessionResumptionEnabled, TimeSpan? Timeout);
