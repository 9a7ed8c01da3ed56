/*
 * Delegate taking a NetworkSocket, an AcceptState and SocketEventArgs, and returning nothing.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    internal delegate void SocketAcceptHandler(NetworkSocket socket, AcceptState acceptable, SocketEventArgs e);
}
