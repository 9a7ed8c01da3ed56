/*
 * Sequential-layout struct in which two bytes and a short pack into four bytes, followed by an
 * int.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    using System.Runtime.InteropServices;
    using System;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential)]
    internal struct PacketHeader {
        
        public byte Type;
        
        public byte Flags;
        
        public short Reserved;
        
        public int Id;
    }
}
