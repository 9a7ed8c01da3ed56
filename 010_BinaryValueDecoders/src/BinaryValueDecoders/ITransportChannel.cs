/*
 * Channel contract with connect, disconnect and flush calls, sending raw bytes or typed messages
 * given as buffer, offset and count, receiving typed packets and reporting errors with a message.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    using System;
    
    
    internal interface ITransportChannel {
        
        void SendData(byte[] buffer, int offset, int count);
        
        void ReceivePacket(int type, byte[] data);
        
        void Connect();
        
        void Disconnect();
        
        void ReportError(System.Exception exception, string message);
        
        void Flush();
        
        void SendMessage(byte type, byte[] buffer, int offset, int count);
    }
}
