/*
 * Single-method contract taking a key array and a data array, returning nothing.
 */
namespace BinaryValueDecoders
{
  internal interface IKeyDerivation
  {
    void DeriveKey(byte[] key, byte[] data);
  }
}
