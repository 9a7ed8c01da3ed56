/*
 * Value struct of four int version-style numbers and a native-sized address.
 */
namespace BinaryValueDecoders
{
  internal struct NativeLayout
  {
    public int Major;
    public int Minor;
    public int Build;
    public int Revision;
    public nint Address;
  }
}
