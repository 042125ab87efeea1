/*
 * Load result for loadType "error", wrapping the exception's message, severity and cause.
 */
namespace Lavalink4NET.Protocol.Responses;

using Lavalink4NET.Protocol.Payloads;

public sealed record ErrorLoadResultModel(TrackExceptionModel Data) : LoadResultModel;
