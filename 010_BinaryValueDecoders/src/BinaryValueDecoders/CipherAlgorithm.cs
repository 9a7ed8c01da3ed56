/*
 * Cipher choices numbered upward from 20, so the zero default names none of them.
 */
namespace BinaryValueDecoders
{
  internal enum CipherAlgorithm
  {
    AES256Ctr = 20,
    AES192Ctr,
    AES128Ctr,
    AES256Gcm,
    AES128Gcm,
    AES256,
    AES192,
    AES128,
    Blowfish,
    TripleDES,
  }
}
