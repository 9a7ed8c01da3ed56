/*
 * Sequential-layout struct of three ints followed by a native pointer, laid out in declaration
 * order.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    using System.Runtime.InteropServices;
    using System;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential)]
    internal struct SequenceState {
        
        public int Version;
        
        public int Flags2;
        
        public int Checksum;
        
        public System.IntPtr Context;
    }
}
