/*
 * Sequential-layout struct holding an int offset followed by a native pointer, kept in that order
 * for marshaling.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    using System.Runtime.InteropServices;
    using System;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential)]
    internal struct ChannelWindow {
        
        public int Offset;
        
        public System.IntPtr Buffer;
    }
}
