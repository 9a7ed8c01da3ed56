using System;
using System.Security.Cryptography;
using System.Text;

namespace BinaryValueDecoders
{
  /// <summary>
  /// Machine-bound protection of licence data and the machine identifier. Removing the protection needs the
  /// machine keys of the licensing system, which are not available: it is refused.
  /// </summary>
  internal static class MachineKeyProtector
  {
    /// <summary>Removes machine-bound protection: refused, the data comes back empty.</summary>
    public static byte[] Unprotect(byte[] data, out bool isProtected, byte[] entropy)
    {
      isProtected = false;
      return new byte[0];
    }

    public static string GetMachineSeed()
    {
      return Environment.MachineName;
    }

    /// <summary>A 16-byte identifier derived from a seed.</summary>
    public static byte[] DeriveKey(string seed)
    {
      using (MD5 md5 = MD5.Create())
        return md5.ComputeHash(Encoding.UTF8.GetBytes(seed));
    }
  }
}
