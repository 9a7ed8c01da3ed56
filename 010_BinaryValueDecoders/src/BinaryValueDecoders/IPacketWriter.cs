/*
 * Contract for writing a byte, an int or a string, with one method for each.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    internal interface IPacketWriter {
        
        void WriteByte(byte value);
        
        void WriteInt32(int value);
        
        void WriteString(string value);
    }
}
