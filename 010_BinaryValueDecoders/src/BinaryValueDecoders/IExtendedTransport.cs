/*
 * Packet reader and protocol layer that also exposes a parameterless Reset.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    internal interface IExtendedTransport : IPacketReader, IProtocolLayer {
        
        void Reset();
    }
}
