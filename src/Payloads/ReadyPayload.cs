/*
 * Ready message: whether the session was resumed, plus the session id.
 */
namespace Lavalink4NET.Protocol.Payloads;

public sealed record ReadyPayload(bool SessionResumed, string SessionId) : IPayload;
