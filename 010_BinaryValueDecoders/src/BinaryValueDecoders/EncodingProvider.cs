/*
 * Wraps the platform's Encoding lookups, returning either the default encoding or the one for a
 * given code page number.
 */
using System.Text;

namespace BinaryValueDecoders {
  internal static class EncodingProvider {
    [System.Runtime.CompilerServices.SpecialName]
    public static Encoding GetDefaultEncoding() {
      return System.Text.Encoding.Default;
    }

    public static Encoding GetEncodingByCodePage(int codePage) {
      return System.Text.Encoding.GetEncoding(codePage);
    }
  }
}
