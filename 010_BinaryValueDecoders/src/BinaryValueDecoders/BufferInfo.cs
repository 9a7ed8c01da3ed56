/*
 * Plain value struct pairing an int Length with a native-sized Handle.
 */
namespace BinaryValueDecoders
{
  internal struct BufferInfo
  {
    public int Length;
    public nint Handle;
  }
}
