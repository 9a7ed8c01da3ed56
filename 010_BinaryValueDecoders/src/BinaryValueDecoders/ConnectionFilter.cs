/*
 * Delegate type that takes a ChannelDescriptor and returns a bool verdict.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    internal delegate bool ConnectionFilter(ChannelDescriptor connectionInfo);
}
