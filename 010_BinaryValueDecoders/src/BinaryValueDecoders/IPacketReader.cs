/*
 * Protocol layer that reads from a PacketBuffer and reports a length through an out parameter.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    internal interface IPacketReader : IProtocolLayer {
        
        void TryReadPacket(PacketBuffer buffer, out int length);
    }
}
