/*
 * Sequential-layout struct pairing an int length with a native pointer, in a field order fixed for
 * interop marshaling.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    using System.Runtime.InteropServices;
    using System;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential)]
    internal struct BufferDescriptor {
        
        public int Length;
        
        public System.IntPtr Pointer;
    }
}
