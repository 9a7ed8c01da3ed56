/*
 * Protocol layer that accepts SshPacket instances through one Handle method.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    internal interface IMessageHandler : IProtocolLayer {
        
        void Handle(SshPacket packet);
    }
}
