// Stand-in for the licensing library's payload decryptor (Devart.li.PayloadDecryptor). The protected data stays
// hidden: nothing is decrypted and the product identifier stays empty.
namespace Devart.li
{
  public static class PayloadDecryptor
  {
    /// <summary>Decrypts a protected string: refused, the result is empty.</summary>
    public static string DecryptString(byte[] data) { return string.Empty; }
  }
}
