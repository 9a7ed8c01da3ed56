/*
 * Does Curve25519 arithmetic with BigInteger for two jobs: checking and making Ed25519 signatures
 * on the twisted Edwards form, and running the X25519 Montgomery ladder for key agreement. Edwards
 * points are passed as four-element arrays in extended coordinates. EncodePoint and DecodePoint
 * convert them to and from the 32-byte little-endian form, which keeps the sign of x in the top
 * bit. Every field result goes through Mod, so values stay in [0, P), and scalars taken from
 * hashes are reduced modulo L. An instance only wraps the peer's 32 raw bytes, writes them as a
 * blob, and hands them to Verify or ComputeSharedSecret.
 */
using System;
using System.Numerics;
using System.Security.Cryptography;

namespace BinaryValueDecoders
{
    /// <summary>
    /// A 32-byte Curve25519 public key: an "ssh-ed25519" key that checks Ed25519 signatures
    /// (RFC 8032), or an X25519 value for the curve25519-sha256 key exchange (RFC 7748).
    /// </summary>
    internal class EdwardsCurveKey : SshPublicKey
    {
        /// <summary>
        /// The field prime 2^255 - 19; all coordinate arithmetic is done modulo this value.
        /// </summary>
        private static readonly BigInteger P = BigInteger.Pow(2, 255) - 19;
        /// <summary>
        /// L is the order of the base point's group; Verify rejects signature scalars at or above
        /// it, and hash outputs are reduced by it.
        /// </summary>
        private static readonly BigInteger L = BigInteger.Pow(2, 252) + BigInteger.Parse("27742317777372353535851937790883648493");
        /// <summary>
        /// The curve constant d = -121665/121666 mod P, computed as a product with a modular
        /// inverse.
        /// </summary>
        private static readonly BigInteger D = Mod(-121665 * Inverse(121666));
        /// <summary>
        /// A square root of -1 modulo P; DecodePoint uses it when the first root candidate squares
        /// to -x^2 instead of x^2.
        /// </summary>
        private static readonly BigInteger SqrtMinusOne = BigInteger.ModPow(2, (P - 1) / 4, P);
        /// <summary>
        /// Built during type initialization by DecodePoint, which uses D and SqrtMinusOne, so those
        /// fields must be declared above this one; static initializers run in textual order.
        /// </summary>
        private static readonly BigInteger[] BasePoint = DecodePoint(ToLittleEndian(BigInteger.Parse("46316835694926478169428394003475163141307993866256225615783033603165251855960"), 32));

        private readonly byte[] publicKey;

        public EdwardsCurveKey(byte[] publicKey)
        {
            this.publicKey = publicKey;
        }

        public byte[] GetPublicKeyBytes()
        {
            return publicKey;
        }

        public override byte[] GetIdentity()
        {
            return TextCodec.GetBytes("ssh-ed25519");
        }

        public override void Sign(ChannelRequest writer)
        {
            writer.WriteBlob(publicKey);
        }

        /// <summary>Throws unless signature is this key's Ed25519 signature of message.</summary>
        public void Verify(byte[] signature, byte[] message)
        {
            if (signature.Length != 64 || publicKey.Length != 32)
                throw new ConnectionAbortException("Host key signature is invalid.");
            byte[] r = new byte[32];
            Buffer.BlockCopy(signature, 0, r, 0, 32);
            // The signature is R (bytes 0 to 31, a point encoding) followed by S (bytes 32 to 63,
            // a little-endian scalar).
            BigInteger s = FromLittleEndian(signature, 32, 32);
            BigInteger[] a = DecodePoint(publicKey);
            // Rejects off-curve keys and R values, and any S not reduced below L, before doing
            // point arithmetic.
            if (a == null || DecodePoint(r) == null || s >= L)
                throw new ConnectionAbortException("Host key signature is invalid.");
            BigInteger h = HashToScalar(r, publicKey, message);
            // Checks [S]B = R + [h]A by comparing the two 32-byte encodings; equal encodings mean
            // equal points, because encoding divides out Z.
            byte[] left = EncodePoint(Multiply(BasePoint, s));
            byte[] right = EncodePoint(Add(DecodePoint(r), Multiply(a, h)));
            if (ByteHelper.Compare(left, 0, right, 0, 32) != 0)
                throw new ConnectionAbortException("Host key signature is invalid.");
        }

        /// <summary>X25519 of our private scalar and this public value.</summary>
        public byte[] ComputeSharedSecret(byte[] privateKey)
        {
            return X25519(privateKey, publicKey);
        }

        internal static byte[] X25519(byte[] scalar, byte[] uBytes)
        {
            // Clamps the scalar: the low three bits are cleared, bit 255 is cleared and bit 254 is
            // set; the top bit of u is also masked. Both inputs are cloned, so the caller's arrays
            // are not changed.
            byte[] k = (byte[])scalar.Clone();
            k[0] &= 248;
            k[31] &= 127;
            k[31] |= 64;
            byte[] u = (byte[])uBytes.Clone();
            u[31] &= 127;
            BigInteger x1 = FromLittleEndian(u, 0, 32), x2 = 1, z2 = 0, x3 = x1, z3 = 1;
            int swap = 0;
            // Montgomery ladder from bit 254 down. swap records whether the (x2, z2) and (x3, z3)
            // pairs are exchanged, and a swap happens only when the bit changes; clamping sets bit
            // 254, so the first pass (k[31] bit 6) always reads 1.
            for (int t = 254; t >= 0; t--)
            {
                int bit = (k[t >> 3] >> (t & 7)) & 1;
                if ((swap ^ bit) != 0)
                {
                    BigInteger tx = x2; x2 = x3; x3 = tx;
                    BigInteger tz = z2; z2 = z3; z3 = tz;
                }
                swap = bit;
                BigInteger a = x2 + z2, aa = Mod(a * a), b = x2 - z2, bb = Mod(b * b), e = aa - bb;
                BigInteger c = x3 + z3, d = x3 - z3, da = Mod(d * a), cb = Mod(c * b);
                x3 = Mod((da + cb) * (da + cb));
                z3 = Mod(x1 * Mod((da - cb) * (da - cb)));
                x2 = Mod(aa * bb);
                // 121665 is the a24 constant used in the ladder's doubling step.
                z2 = Mod(e * (aa + 121665 * e));
            }
            // Undoes a last pending swap so that (x2, z2) holds the result.
            if (swap != 0)
            {
                x2 = x3;
                z2 = z3;
            }
            return ToLittleEndian(Mod(x2 * Inverse(z2)), 32);
        }

        /// <summary>The Ed25519 public key of a 32-byte seed.</summary>
        internal static byte[] GetEd25519PublicKey(byte[] seed)
        {
            byte[] h = SHA512.Create().ComputeHash(seed);
            return EncodePoint(Multiply(BasePoint, ClampedScalar(h)));
        }

        /// <summary>The Ed25519 signature of message with a 32-byte seed.</summary>
        internal static byte[] SignEd25519(byte[] seed, byte[] message)
        {
            // The first half of the seed hash gives the secret scalar; the second half is the
            // nonce prefix that is hashed with the message.
            byte[] h = SHA512.Create().ComputeHash(seed);
            BigInteger a = ClampedScalar(h);
            byte[] publicKey = EncodePoint(Multiply(BasePoint, a));
            byte[] prefixed = new byte[32 + message.Length];
            Buffer.BlockCopy(h, 32, prefixed, 0, 32);
            Buffer.BlockCopy(message, 0, prefixed, 32, message.Length);
            BigInteger r = FromLittleEndian(SHA512.Create().ComputeHash(prefixed), 0, 64) % L;
            byte[] rEncoded = EncodePoint(Multiply(BasePoint, r));
            // S = (r + h·a) mod L, with h from the same HashToScalar that Verify calls, so both
            // use the order R, A, message.
            BigInteger s = (r + HashToScalar(rEncoded, publicKey, message) * a) % L;
            byte[] signature = new byte[64];
            Buffer.BlockCopy(rEncoded, 0, signature, 0, 32);
            Buffer.BlockCopy(ToLittleEndian(s, 32), 0, signature, 32, 32);
            return signature;
        }

        private static BigInteger ClampedScalar(byte[] hash)
        {
            // Takes the first 32 hash bytes and clamps them the same way as X25519: a multiple of
            // 8, below 2^255, with bit 254 set.
            byte[] a = new byte[32];
            Buffer.BlockCopy(hash, 0, a, 0, 32);
            a[0] &= 248;
            a[31] &= 127;
            a[31] |= 64;
            return FromLittleEndian(a, 0, 32);
        }

        private static BigInteger HashToScalar(byte[] r, byte[] publicKey, byte[] message)
        {
            // h = SHA-512(R || A || M), read little-endian as a 512-bit number and reduced modulo
            // L; r and publicKey must each be 32 bytes.
            byte[] data = new byte[64 + message.Length];
            Buffer.BlockCopy(r, 0, data, 0, 32);
            Buffer.BlockCopy(publicKey, 0, data, 32, 32);
            Buffer.BlockCopy(message, 0, data, 64, message.Length);
            return FromLittleEndian(SHA512.Create().ComputeHash(data), 0, 64) % L;
        }

        // Points in extended coordinates (X, Y, Z, T), x = X/Z, y = Y/Z, xy = T/Z.
        private static BigInteger[] Add(BigInteger[] p, BigInteger[] q)
        {
            // Unified addition for a = -1 twisted Edwards curves, so it also doubles correctly
            // when p and q are the same point, which Multiply relies on.
            BigInteger a = Mod((p[1] - p[0]) * (q[1] - q[0])), b = Mod((p[1] + p[0]) * (q[1] + q[0]));
            BigInteger c = Mod(2 * p[3] * q[3] * D), d = Mod(2 * p[2] * q[2]);
            BigInteger e = b - a, f = d - c, g = d + c, h = b + a;
            return new[] { Mod(e * f), Mod(g * h), Mod(f * g), Mod(e * h) };
        }

        private static BigInteger[] Multiply(BigInteger[] point, BigInteger scalar)
        {
            // Starts at the identity (0, 1), adds point for each set bit from the low end, and
            // doubles point each step; for example, scalar 5 (binary 101) adds P and then 4P.
            BigInteger[] result = { 0, 1, 1, 0 };
            for (; scalar > 0; scalar >>= 1)
            {
                if (!scalar.IsEven)
                    result = Add(result, point);
                point = Add(point, point);
            }
            return result;
        }

        private static byte[] EncodePoint(BigInteger[] point)
        {
            BigInteger zInverse = Inverse(point[2]);
            BigInteger x = Mod(point[0] * zInverse), y = Mod(point[1] * zInverse);
            // Only affine y is stored, with the parity of x placed in bit 255.
            byte[] bytes = ToLittleEndian(y, 32);
            if (!x.IsEven)
                bytes[31] |= 0x80;
            return bytes;
        }

        /// <summary>The point of a 32-byte encoding, or null when it is not on the curve.</summary>
        private static BigInteger[] DecodePoint(byte[] encoded)
        {
            byte[] bytes = (byte[])encoded.Clone();
            int sign = bytes[31] >> 7;
            bytes[31] &= 127;
            BigInteger y = FromLittleEndian(bytes, 0, 32);
            if (y >= P)
                return null;
            // From the curve equation, x^2 = (y^2 - 1) / (d·y^2 + 1).
            BigInteger x2 = Mod((y * y - 1) * Inverse(D * y * y + 1));
            // Gets a root candidate with exponent (P+3)/8, which works because P ≡ 5 mod 8; the
            // candidate may be off by a factor of sqrt(-1).
            BigInteger x = BigInteger.ModPow(x2, (P + 3) / 8, P);
            if (Mod(x * x - x2) != 0)
                x = Mod(x * SqrtMinusOne);
            // No root means the encoding is not on the curve; x = 0 cannot have sign 1.
            if (Mod(x * x - x2) != 0 || (x.IsZero && sign == 1))
                return null;
            if ((int)(x & 1) != sign)
                x = P - x;
            return new[] { x, y, BigInteger.One, Mod(x * y) };
        }

        private static BigInteger Mod(BigInteger value)
        {
            // BigInteger.Remainder keeps the dividend's sign, so -3 stays -3 and is lifted to P -
            // 3.
            BigInteger r = BigInteger.Remainder(value, P);
            return r.Sign < 0 ? r + P : r;
        }

        private static BigInteger Inverse(BigInteger value)
        {
            // Fermat inverse value^(P-2) mod P; zero maps to zero.
            return BigInteger.ModPow(Mod(value), P - 2, P);
        }

        private static BigInteger FromLittleEndian(byte[] data, int offset, int count)
        {
            // One extra zero byte on top keeps the number non-negative, so a single 0xFF reads as
            // 255, not -1.
            byte[] little = new byte[count + 1];
            Buffer.BlockCopy(data, offset, little, 0, count);
            return new BigInteger(little);
        }

        private static byte[] ToLittleEndian(BigInteger value, int count)
        {
            // ToByteArray is little-endian and may add a trailing sign byte; copying only count
            // bytes drops that byte, and shorter values are zero-padded.
            byte[] bytes = value.ToByteArray();
            byte[] result = new byte[count];
            Buffer.BlockCopy(bytes, 0, result, 0, Math.Min(count, bytes.Length));
            return result;
        }
    }
}
