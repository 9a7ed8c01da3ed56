/*
 * Sequential-layout struct in which two bytes and a short fill exactly four bytes ahead of four
 * ints, so no padding comes before the ints; the declaration order fixes the marshaled layout.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    using System.Runtime.InteropServices;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential)]
    internal struct ExtendedPacketHeader {
        
        public byte Kind;
        
        public byte Status;
        
        public short Code;
        
        public int Port;
        
        public int Timeout;
        
        public int Retries;
        
        public int Mask;
    }
}
