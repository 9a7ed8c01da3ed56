/*
 * Sequential-layout struct of three ints followed by a native pointer, whose field order sets the
 * marshaled layout.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    using System.Runtime.InteropServices;
    using System;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential)]
    internal struct TransferStats {
        
        public int Count;
        
        public int Capacity;
        
        public int Used;
        
        public System.IntPtr Buffer;
    }
}
