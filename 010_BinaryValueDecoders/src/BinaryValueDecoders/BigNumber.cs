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

        public BigNumber(long value) : this(new BigInteger(value)) { }

        public BigNumber(BigNumber other) : this(other.value) { }

        /// <summary>A non-negative number from big-endian magnitude bytes.</summary>
        public BigNumber(byte[] buffer) : this(1, buffer, 0, buffer.Length) { }

        public BigNumber(byte[] buffer, int offset, int count) : this(1, buffer, offset, count) { }

        /// <summary>A number from an SSH mpint: big-endian two's complement.</summary>
        public static BigNumber FromTwosComplement(byte[] buffer)
        {
            byte[] little = new byte[buffer.Length];
            for (int i = 0; i < buffer.Length; i++)
                little[i] = buffer[buffer.Length - 1 - i];
            return new BigNumber(new BigInteger(little));
        }

        public BigNumber ModPow(BigNumber exponent, BigNumber modulus) { return VgWhPwY0iEW(exponent, modulus); }

        /// <summary>this^exponent mod modulus (the curve code's name).</summary>
        public BigNumber zf4GYT3nMec(BigNumber exponent, BigNumber modulus) { return VgWhPwY0iEW(exponent, modulus); }

        public byte[] ToByteArray() { return XNxhPXnkM0T(); }

        /// <summary>The magnitude as exactly length big-endian bytes, zero-padded on the left.</summary>
        public byte[] b8TGYm6XnoQ(int length)
        {
            byte[] bytes = XNxhPXnkM0T();
            byte[] result = new byte[length];
            int count = Math.Min(length, bytes.Length);
            Buffer.BlockCopy(bytes, bytes.Length - count, result, length - count, count);
            return result;
        }

        /// <summary>Bit length of the magnitude (0 for zero).</summary>
        public int ucRGYrwgAAb()
        {
            BigInteger v = BigInteger.Abs(value);
            int bits = 0;
            while (v > 0) { v >>= 1; bits++; }
            return bits;
        }

        /// <summary>True when negative.</summary>
        public bool m1CG2hPuKdq() { return value.Sign < 0; }

        /// <summary>True when odd.</summary>
        public bool f3hG2MmD4V7() { return !value.IsEven; }

        /// <summary>The lowest 32 bits of the magnitude.</summary>
        public int G12GYZiDjag() { return (int)(uint)(BigInteger.Abs(value) & uint.MaxValue); }

        /// <summary>Bit n of the magnitude, 0 or 1.</summary>
        public int z2kG2i8SJ5K(int n) { return (int)((BigInteger.Abs(value) >> n) & 1); }

        /// <summary>The inverse modulo modulus.</summary>
        public BigNumber TYyGYHOYILr(BigNumber modulus) { return new BigNumber(BigInteger.ModPow(Mod(value, modulus.value), modulus.value - 2, modulus.value)); }

        /// <summary>Prepares this number as a reduction modulus; BigInteger needs no preparation.</summary>
        public void jjxGYWaifwl() { }

        /// <summary>this mod modulus in [0, modulus).</summary>
        public BigNumber BarrettReduction(BigNumber modulus) { return new BigNumber(Mod(value, modulus.value)); }

        private static BigInteger Mod(BigInteger a, BigInteger m) { BigInteger r = BigInteger.Remainder(a, m); return r.Sign < 0 ? r + m : r; }

        public static BigNumber operator +(BigNumber a, BigNumber b) { return new BigNumber(a.value + b.value); }
        public static BigNumber operator -(BigNumber a, BigNumber b) { return new BigNumber(a.value - b.value); }
        public static BigNumber operator *(BigNumber a, BigNumber b) { return new BigNumber(a.value * b.value); }
        public static BigNumber operator %(BigNumber a, BigNumber b) { return new BigNumber(Mod(a.value, b.value)); }
        public static BigNumber operator <<(BigNumber a, int n) { return new BigNumber(a.value << n); }
        public static BigNumber operator >>(BigNumber a, int n) { return new BigNumber(a.value >> n); }
        public static bool operator >=(BigNumber a, BigNumber b) { return a.value >= b.value; }
        public static bool operator <=(BigNumber a, BigNumber b) { return a.value <= b.value; }
        public static bool operator >(BigNumber a, BigNumber b) { return a.value > b.value; }
        public static bool operator <(BigNumber a, BigNumber b) { return a.value < b.value; }
        public static bool operator ==(BigNumber a, BigNumber b) { return ReferenceEquals(a, null) ? ReferenceEquals(b, null) : !ReferenceEquals(b, null) && a.value == b.value; }
        public static bool operator !=(BigNumber a, BigNumber b) { return !(a == b); }
        public override bool Equals(object obj) { return obj is BigNumber && ((BigNumber)obj).value == value; }
        public override int GetHashCode() { return value.GetHashCode(); }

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
