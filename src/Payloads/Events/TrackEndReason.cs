/*
 * Reasons a track can end, listed from Finished through Cleanup.
 */
namespace Lavalink4NET.Protocol.Payloads.Events;

public enum TrackEndReason
{
    Finished,
    LoadFailed,
    Stopped,
    Replaced,
    Cleanup,
}
