/*
 * Exception details of a track: message, severity and cause string.
 */
namespace Lavalink4NET.Protocol.Payloads;

using Lavalink4NET.Protocol.Models;

public sealed record TrackExceptionModel(string Message, ExceptionSeverity Severity, string Cause);
