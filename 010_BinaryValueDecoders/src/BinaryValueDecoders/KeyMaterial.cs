/*
 * Sequential-layout struct interleaving two int fields with three native pointers; the declaration
 * order fixes the marshaled layout, so the fields must not be reordered.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    using System.Runtime.InteropServices;
    using System;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential)]
    internal struct KeyMaterial {
        
        public int Size;
        
        public System.IntPtr Base;
        
        public int Stride;
        
        public System.IntPtr Limit;
        
        public System.IntPtr Marker;
    }
}
