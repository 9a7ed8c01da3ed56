/*
 * Value struct of int flags, an int size and a native-sized pointer.
 */
namespace BinaryValueDecoders
{
  internal struct NativeRecord
  {
    public int Flags;
    public int Size;
    public nint Pointer;
  }
}
