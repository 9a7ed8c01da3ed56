/*
 * Sequential-layout struct with a native pointer, two ints and a second pointer, kept in
 * declaration order for marshaling.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    using System.Runtime.InteropServices;
    using System;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential)]
    internal struct MemoryBlock {
        
        public System.IntPtr Address;
        
        public int Lifetime;
        
        public int Generation;
        
        public System.IntPtr Owner;
    }
}
