/*
 * Minimal reader contract for a byte, a 32-bit integer and a string.
 */
namespace BinaryValueDecoders
{
  internal interface IPacketReader2
  {
    byte ReadByte();
    int ReadInt32();
    string ReadString();
  }
}
