/*
 * Load result chosen by loadType "empty"; it carries no members.
 */
namespace Lavalink4NET.Protocol.Responses;

public sealed record EmptyLoadResultModel() : LoadResultModel;
