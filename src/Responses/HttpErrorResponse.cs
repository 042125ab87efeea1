/*
 * Error body returned over HTTP; status is required, and a missing trace reads as null.
 */
namespace Lavalink4NET.Protocol.Responses;

using System;

public sealed record HttpErrorResponse(DateTimeOffset Timestamp, int StatusCode, string ReasonPhrase, string? StackTrace, string Message, string Path);
