/*
 * Sequential-layout struct of two ints followed by a native pointer, laid out in declaration
 * order.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    using System.Runtime.InteropServices;
    using System;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential)]
    internal struct SessionCounters {
        
        public int Sequence;
        
        public int WindowSize;
        
        public System.IntPtr Handle;
    }
}
