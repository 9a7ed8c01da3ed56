/*
 * Three named elliptic curves, with secp256r1 as the zero default.
 */
namespace BinaryValueDecoders
{
  internal enum CurveName
  {
    secp256r1,
    secp384r1,
    secp521r1
  }
}
