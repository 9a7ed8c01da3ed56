using System;
using System.Globalization;
using System.Numerics;

namespace BinaryValueDecoders
{
    /// <summary>
    /// A non-negative arbitrary-precision integer with the operations the key derivation uses.
    /// </summary>
    internal class BigNumber
    {
        private readonly BigInteger value;

        private BigNumber(BigInteger value)
        {
            this.value = value;
        }

        /// <summary>Parses digits in the given radix (16 or 10).</summary>
        public BigNumber(string digits, int radix)
        {
            value = radix == 16
                ? BigInteger.Parse("0" + digits, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture)
                : BigInteger.Parse(digits, CultureInfo.InvariantCulture);
        }

        /// <summary>A number from big-endian magnitude bytes; sign -1 makes it negative.</summary>
        public BigNumber(int sign, byte[] buffer, int offset, int count)
        {
            byte[] little = new byte[count + 1];
            for (int i = 0; i < count; i++)
                little[i] = buffer[offset + count - 1 - i];
            value = new BigInteger(little);
            if (sign < 0)
                value = -value;
        }

        /// <summary>this^exponent mod modulus.</summary>
        public BigNumber VgWhPwY0iEW(BigNumber exponent, BigNumber modulus)
        {
            return new BigNumber(BigInteger.ModPow(value, exponent.value, modulus.value));
        }

        /// <summary>The big-endian magnitude bytes, without leading zeros.</summary>
        public byte[] XNxhPXnkM0T()
        {
            byte[] little = BigInteger.Abs(value).ToByteArray();
            int length = little.Length;
            while (length > 1 && little[length - 1] == 0)
                length--;
            byte[] result = new byte[length];
            for (int i = 0; i < length; i++)
                result[i] = little[length - 1 - i];
            return result;
        }
    }
}
