/*
 * Empty marker interface implemented by each payload record shown here.
 */
namespace Lavalink4NET.Protocol.Payloads;

public interface IPayload
{
}
