/*
 * Combines hash computation and block-wise transformation in one contract, with method shapes
 * matching .NET HashAlgorithm and ICryptoTransform.
 */
namespace BinaryValueDecoders
{
  internal interface ICipherTransform
  {
    void Initialize();
    byte[] ComputeHash(byte[] data);
    byte[] ComputeHash(byte[] data, int offset, int count);
    int TransformBlock(byte[] inputBuffer, int inputOffset, int inputCount, byte[] outputBuffer, int outputOffset);
    byte[] TransformFinalBlock(byte[] inputBuffer, int inputOffset, int inputCount);
    int Size { get; }
  }
}
