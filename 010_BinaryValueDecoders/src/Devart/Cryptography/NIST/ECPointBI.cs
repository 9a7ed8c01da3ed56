/*
 * Stores a point's X, Y and Z coordinates, reached only by BinaryValueDecoders code.
 */
using System.Security.Cryptography;

namespace Devart.Cryptography.NIST
{
    public class ECPointBI
    {
        internal BinaryValueDecoders.BigNumber X;
        internal BinaryValueDecoders.BigNumber Y;
        internal BinaryValueDecoders.BigNumber Z;
    }
}
