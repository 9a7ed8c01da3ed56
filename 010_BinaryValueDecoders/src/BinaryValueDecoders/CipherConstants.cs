using System;
using System.Security.Cryptography;
using System.Text;

namespace BinaryValueDecoders
{
  /// <summary>
  /// Key and IV of the trial token. The constants are hidden and not available, so tokens never decrypt.
  /// </summary>
  internal static class CipherConstants
  {
    /// <summary>Token key (not available: zeros).</summary>
    public static readonly byte[] bydht9kqpRa = new byte[16];
    /// <summary>Token IV (not available: zeros).</summary>
    public static readonly byte[] TlghtcK0oh2 = new byte[16];
  }
}
