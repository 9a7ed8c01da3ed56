/*
 * Sequential-layout struct with a native pointer, two ints and a second pointer, declared in the
 * order they are marshaled.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    using System.Runtime.InteropServices;
    using System;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential)]
    internal struct HashState {
        
        public System.IntPtr Digest;
        
        public int Length;
        
        public int Iterations;
        
        public System.IntPtr Salt;
    }
}
