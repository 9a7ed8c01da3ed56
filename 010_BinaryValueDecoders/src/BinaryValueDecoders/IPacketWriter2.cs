/*
 * Minimal writer contract that writes a BigNumber value or sends raw bytes.
 */
namespace BinaryValueDecoders
{
  internal interface IPacketWriter2
  {
    void Write(BigNumber bi);
    void SendBytes(byte[] data);
  }
}
