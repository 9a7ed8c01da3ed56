/*
 * Implements the Blowfish block cipher over 8-byte blocks and a bcrypt-style key derivation built
 * on top of it. A keyed instance copies the shared pi table into its P-array and S-boxes and then
 * runs Expand. After that, Transform and the round functions read p and s, and the CBC methods
 * carry state between calls in chain. DeriveKey relies on Hash, which builds unkeyed instances,
 * runs the salted schedule many times and then encrypts a fixed text. GetPiWords computes the pi
 * table lazily, once, and every instance starts from a copy of it.
 */
using System;
using System.Numerics;
using System.Security.Cryptography;

namespace Devart.Cryptography
{
  /// <summary>
  /// The Blowfish block cipher (64-bit block, key of 4 to 56 bytes) with ECB and CBC over whole blocks;
  /// as a SymmetricAlgorithm its transforms are the CBC ones. The initial P-array and S-boxes are the
  /// hexadecimal digits of pi, computed once.
  /// </summary>
  internal class BlowfishCipher : SymmetricAlgorithm
  {
    /// <summary>
    /// Cache of the 1042 pi words: the first 18 seed p and the remaining 1024 seed s. It stays null
    /// until GetPiWords first runs.
    /// </summary>
    private static uint[] piWords;
    private readonly uint[] p = new uint[18];
    /// <summary>
    /// Four S-boxes of 256 words each, laid out back to back at offsets 0, 256, 512 and 768, which
    /// is how F indexes them.
    /// </summary>
    private readonly uint[] s = new uint[1024];
    /// <summary>
    /// CBC chaining block. It holds the IV at first and then the last ciphertext block, so
    /// consecutive EncryptCBC or DecryptCBC calls continue one chain.
    /// </summary>
    private readonly byte[] chain = new byte[8];

    public BlowfishCipher()
    {
      LegalBlockSizesValue = new[] { new KeySizes(64, 64, 0) };
      // Key sizes are in bits: 32 to 448 in steps of 8, that is 4 to 56 bytes. The KeySizeValue of
      // 128 below is the size GenerateKey uses.
      LegalKeySizesValue = new[] { new KeySizes(32, 448, 8) };
      BlockSizeValue = 64;
      KeySizeValue = 128;
    }

    public BlowfishCipher(byte[] key, byte[] iv) : this()
    {
      uint[] pi = GetPiWords();
      // The tables are copied so that Expand can overwrite this instance's p and s without
      // touching the shared pi words.
      Array.Copy(pi, p, 18);
      Array.Copy(pi, 18, s, 0, 1024);
      Expand(key, null);
      if (iv != null)
        Buffer.BlockCopy(iv, 0, chain, 0, 8);
    }

    /// <summary>
    /// The key schedule: P is XORed with the key, then P and the S-boxes are replaced by encrypting a
    /// block that is XORed with the salt data before each step (no salt in plain Blowfish).
    /// </summary>
    private void Expand(byte[] key, byte[] data)
    {
      // k and d are the read positions in key and salt. Both wrap around, so a short key is
      // repeated cyclically.
      int k = 0, d = 0;
      for (int i = 0; i < 18; i++)
        p[i] ^= NextWord(key, ref k);
      uint left = 0, right = 0;
      // Writes 1042 words two at a time: i from 0 to 16 fills p[0..17], then i from 18 to 1040
      // fills s[i-18] and s[i-17]. Each pair is the encryption of the previous pair under the
      // tables as updated so far, so the order of the writes matters.
      for (int i = 0; i < 1042; i += 2)
      {
        // With a salt, each new block is first XORed with the next two salt words, cycling through
        // the salt.
        if (data != null)
        {
          left ^= NextWord(data, ref d);
          right ^= NextWord(data, ref d);
        }
        EncryptWords(ref left, ref right);
        uint[] table = i < 18 ? p : s;
        int at = i < 18 ? i : i - 18;
        table[at] = left;
        table[at + 1] = right;
      }
    }

    /// <summary>
    /// Reads four bytes big-endian starting at index, wrapping to the start of data. For example,
    /// bytes {1,2,3} give 0x01020301 and then 0x02030102, leaving index at 2. An empty array throws
    /// on the first read.
    /// </summary>
    private static uint NextWord(byte[] data, ref int index)
    {
      uint word = 0;
      for (int j = 0; j < 4; j++, index = (index + 1) % data.Length)
        word = (word << 8) | data[index];
      return word;
    }

    /// <summary>bcrypt_pbkdf of OpenBSD, which derives the key and IV of an encrypted OpenSSH private key.</summary>
    internal static byte[] DeriveKey(byte[] password, byte[] salt, int length, int rounds)
    {
      SHA512 sha = SHA512.Create();
      // The password is hashed once, and that 64-byte hash is the key of every Hash call.
      byte[] passwordHash = sha.ComputeHash(password), result = new byte[length];
      // The output comes from stride blocks of 32 bytes whose bytes are interleaved: byte i of
      // block count goes to result[i*stride + count - 1]. For length 48, stride is 2 and amount is
      // 24, so block 1 fills the even positions and block 2 the odd ones. For length 33, block 2's
      // byte 16 would land at 33 and is skipped.
      int stride = (length + 31) / 32, amount = (length + stride - 1) / stride;
      for (int count = 1; (count - 1) < stride; count++)
      {
        // The salt is followed by a 4-byte big-endian block counter; only its low byte is set,
        // from count.
        byte[] countSalt = new byte[salt.Length + 4];
        Buffer.BlockCopy(salt, 0, countSalt, 0, salt.Length);
        countSalt[salt.Length + 3] = (byte)count;
        byte[] block = Hash(passwordHash, sha.ComputeHash(countSalt)), output = (byte[])block.Clone();
        // Each further round hashes the previous round's block and XORs it into output. A rounds
        // value of 1 or less keeps just the first block.
        for (int round = 1; round < rounds; round++)
        {
          block = Hash(passwordHash, sha.ComputeHash(block));
          for (int j = 0; j < output.Length; j++)
            output[j] ^= block[j];
        }
        for (int i = 0; i < amount && i * stride + count - 1 < length; i++)
          result[i * stride + count - 1] = output[i];
      }
      return result;
    }

    private static byte[] Hash(byte[] passwordHash, byte[] saltHash)
    {
      // The parameterless constructor leaves p and s zero, so they are seeded here from pi, just
      // as the keyed constructor does.
      BlowfishCipher cipher = new BlowfishCipher();
      uint[] pi = GetPiWords();
      Array.Copy(pi, cipher.p, 18);
      Array.Copy(pi, 18, cipher.s, 0, 1024);
      // One salted expansion with the password hash and salt hash, followed by 64 pairs of
      // unsalted expansions that alternate salt and password.
      cipher.Expand(passwordHash, saltHash);
      for (int i = 0; i < 64; i++)
      {
        cipher.Expand(saltHash, null);
        cipher.Expand(passwordHash, null);
      }
      byte[] text = System.Text.Encoding.ASCII.GetBytes("OxychromaticBlowfishSwatDynamite");
      // The fixed 32-byte text is encrypted in place 64 times, as four ECB blocks.
      for (int i = 0; i < 64; i++)
        cipher.EncryptECB(text, 0, 32, text, 0);
      // Reversing each 4-byte group turns the big-endian words written by WriteWord into
      // little-endian byte order.
      for (int i = 0; i < 32; i += 4)
        Array.Reverse(text, i, 4);
      return text;
    }

    public void Encrypt(byte[] input, int inputOffset, int count, byte[] output, int outputOffset)
    {
      EncryptECB(input, inputOffset, count, output, outputOffset);
    }

    public void Decrypt(byte[] input, int inputOffset, int count, byte[] output, int outputOffset)
    {
      DecryptECB(input, inputOffset, count, output, outputOffset);
    }

    public void EncryptECB(byte[] input, int inputOffset, int count, byte[] output, int outputOffset)
    {
      for (int i = 0; i < count; i += 8)
        Transform(input, inputOffset + i, output, outputOffset + i, true);
    }

    public void DecryptECB(byte[] input, int inputOffset, int count, byte[] output, int outputOffset)
    {
      for (int i = 0; i < count; i += 8)
        Transform(input, inputOffset + i, output, outputOffset + i, false);
    }

    /// <summary>
    /// count is taken in whole 8-byte blocks. Each plaintext block is XORed into chain, encrypted
    /// in place there and copied out, so chain ends up holding the last ciphertext block.
    /// </summary>
    public void EncryptCBC(byte[] input, int inputOffset, int count, byte[] output, int outputOffset)
    {
      for (int i = 0; i < count; i += 8)
      {
        for (int j = 0; j < 8; j++)
          chain[j] ^= input[inputOffset + i + j];
        Transform(chain, 0, chain, 0, true);
        Buffer.BlockCopy(chain, 0, output, outputOffset + i, 8);
      }
    }

    public void DecryptCBC(byte[] input, int inputOffset, int count, byte[] output, int outputOffset)
    {
      // The ciphertext block is saved first because output may be the same buffer as input. After
      // the XOR, the saved block becomes the next chain value.
      byte[] block = new byte[8];
      for (int i = 0; i < count; i += 8)
      {
        Buffer.BlockCopy(input, inputOffset + i, block, 0, 8);
        Transform(block, 0, output, outputOffset + i, false);
        for (int j = 0; j < 8; j++)
          output[outputOffset + i + j] ^= chain[j];
        Buffer.BlockCopy(block, 0, chain, 0, 8);
      }
    }

    public override ICryptoTransform CreateEncryptor(byte[] rgbKey, byte[] rgbIV)
    {
      // Each transform gets its own keyed cipher, so its chain is not shared with other transforms
      // or with this object.
      return new BlowfishCBCEncryptor(new BlowfishCipher(rgbKey, rgbIV));
    }

    public override ICryptoTransform CreateDecryptor(byte[] rgbKey, byte[] rgbIV)
    {
      return new BlowfishCBCDecryptor(new BlowfishCipher(rgbKey, rgbIV));
    }

    public override void GenerateIV()
    {
      IVValue = new byte[8];
      RandomNumberGenerator.Create().GetBytes(IVValue);
    }

    public override void GenerateKey()
    {
      KeyValue = new byte[KeySizeValue / 8];
      RandomNumberGenerator.Create().GetBytes(KeyValue);
    }

    private void Transform(byte[] input, int inputOffset, byte[] output, int outputOffset, bool encrypt)
    {
      uint left = ReadWord(input, inputOffset), right = ReadWord(input, inputOffset + 4);
      if (encrypt)
        EncryptWords(ref left, ref right);
      else
        DecryptWords(ref left, ref right);
      WriteWord(output, outputOffset, left);
      WriteWord(output, outputOffset + 4, right);
    }

    /// <summary>
    /// Splits x into four bytes, most significant first, each indexing one S-box. The uint
    /// additions wrap modulo 2^32.
    /// </summary>
    private uint F(uint x)
    {
      return ((s[x >> 24] + s[256 + ((x >> 16) & 255)]) ^ s[512 + ((x >> 8) & 255)]) + s[768 + (x & 255)];
    }

    /// <summary>
    /// Sixteen rounds using p[0] to p[15]. The final line undoes the last swap and XORs p[16] into
    /// the right half and p[17] into the left.
    /// </summary>
    private void EncryptWords(ref uint left, ref uint right)
    {
      for (int i = 0; i < 16; i++)
      {
        left ^= p[i];
        right ^= F(left);
        uint t = left; left = right; right = t;
      }
      uint last = left; left = right ^ p[17]; right = last ^ p[16];
    }

    /// <summary>
    /// The same Feistel rounds with the P-array in reverse, p[17] down to p[2], then p[1] and p[0],
    /// which inverts EncryptWords.
    /// </summary>
    private void DecryptWords(ref uint left, ref uint right)
    {
      for (int i = 17; i > 1; i--)
      {
        left ^= p[i];
        right ^= F(left);
        uint t = left; left = right; right = t;
      }
      uint last = left; left = right ^ p[0]; right = last ^ p[1];
    }

    private static uint ReadWord(byte[] data, int offset)
    {
      return (uint)(data[offset] << 24 | data[offset + 1] << 16 | data[offset + 2] << 8 | data[offset + 3]);
    }

    private static void WriteWord(byte[] data, int offset, uint word)
    {
      data[offset] = (byte)(word >> 24);
      data[offset + 1] = (byte)(word >> 16);
      data[offset + 2] = (byte)(word >> 8);
      data[offset + 3] = (byte)word;
    }

    /// <summary>The first 1042 32-bit words of pi's fraction: pi = 16 atan(1/5) - 4 atan(1/239) (Machin).</summary>
    private static uint[] GetPiWords()
    {
      if (piWords == null)
      {
        // The 64 extra bits absorb the truncation error from the integer divisions in the series.
        int bits = 1042 * 32, scale = bits + 64;
        BigInteger pi = 16 * ArcTanInverse(5, scale) - 4 * ArcTanInverse(239, scale);
        // Subtracting 3 leaves the fraction; shifting by 64 drops the extra bits and keeps 1042*32
        // bits.
        BigInteger fraction = (pi - (new BigInteger(3) << scale)) >> (scale - bits);
        uint[] words = new uint[1042];
        // Filled from the end, so words[0] holds the most significant 32 bits of the fraction.
        for (int i = 1041; i >= 0; i--, fraction >>= 32)
          words[i] = (uint)(fraction & uint.MaxValue);
        piWords = words;
      }
      return piWords;
    }

    private static BigInteger ArcTanInverse(int x, int scale)
    {
      // Fixed-point arctan(1/x) = 1/x - 1/(3x^3) + 1/(5x^5) - ..., where power holds 2^scale /
      // x^(2k+1) and is divided by x squared each step (by 25 for x = 5). The loop stops once
      // power truncates to zero.
      BigInteger power = (BigInteger.One << scale) / x, sum = power, square = x * x;
      for (int k = 1; !power.IsZero; k++)
      {
        power /= square;
        sum += (k % 2 == 0 ? power : -power) / (2 * k + 1);
      }
      return sum;
    }
  }
}
