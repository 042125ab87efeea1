/*
 * Request body holding one address, written as a single "address" member.
 */
namespace Lavalink4NET.Protocol.Requests;

public sealed record AddressUnmarkProperties(string Address);
