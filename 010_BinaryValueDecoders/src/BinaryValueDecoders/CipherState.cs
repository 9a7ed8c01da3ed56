/*
 * Sequential-layout struct with two native pointers around two ints; reordering the fields changes
 * the marshaled layout.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    using System.Runtime.InteropServices;
    using System;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential)]
    internal struct CipherState {
        
        public System.IntPtr Key;
        
        public int Rounds;
        
        public int Mode;
        
        public System.IntPtr Iv;
    }
}
