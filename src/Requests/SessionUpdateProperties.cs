/*
 * Partial session update: unset members are left out, and Timeout is written in seconds.
 */
namespace Lavalink4NET.Protocol.Requests;

using System;

public sealed class SessionUpdateProperties
{
    public Optional<bool> IsSessionResumptionEnabled { get; set; }

    public Optional<TimeSpan?> Timeout { get; set; }
}
