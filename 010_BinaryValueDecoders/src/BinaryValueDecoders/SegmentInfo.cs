/*
 * Sequential-layout struct pairing an int index with a native pointer, in a fixed field order.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    using System.Runtime.InteropServices;
    using System;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential)]
    internal struct SegmentInfo {
        
        public int Index;
        
        public System.IntPtr Data;
    }
}
