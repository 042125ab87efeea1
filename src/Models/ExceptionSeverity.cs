/*
 * Severity levels a track exception can carry; Common is value zero.
 */
namespace Lavalink4NET.Protocol.Models;

public enum ExceptionSeverity
{
    Common,
    Suspicious,
    Fault,
}
