using System;
using System.Security.Cryptography;
using System.Text;

namespace BinaryValueDecoders
{
  /// <summary>
  /// The checksum of a licence file body. The licence format's own algorithm is not available; this one never
  /// matches a file made for it.
  /// </summary>
  internal static class Checksum
  {
    /// <summary>A checksum over data[offset..offset+count).</summary>
    public static int wDYG7uCl0n0(byte[] data, int offset, int count)
    {
      uint sum = 0;
      for (int i = offset; i < offset + count; i++)
        sum = (sum << 5 | sum >> 27) ^ data[i];
      return (int)sum;
    }
  }
}
