/*
 * Contract mapping one byte array to another through a single Transform method.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    internal interface IBlockTransform {
        
        byte[] Transform(byte[] data);
    }
}
