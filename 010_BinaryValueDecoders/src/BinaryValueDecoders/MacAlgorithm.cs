/*
 * HMAC variants over SHA-1 and SHA-2 digests, each also in an etm form.
 */
namespace BinaryValueDecoders
{
  internal enum MacAlgorithm
  {
    HMACSHA1 = 0,
    HMACSHA256,
    HMACSHA384,
    HMACSHA512,
    HMACSHA1etm,
    HMACSHA256etm,
    HMACSHA384etm,
    HMACSHA512etm
  }
}
