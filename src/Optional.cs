/*
 * Marks whether a value was supplied; the default instance leaves IsPresent false.
 */
namespace Lavalink4NET.Protocol;

public readonly struct Optional<T>
{
    public Optional(T value)
    {
        Value = value;
        IsPresent = true;
    }

    public T Value { get; }

    public bool IsPresent { get; }
}
