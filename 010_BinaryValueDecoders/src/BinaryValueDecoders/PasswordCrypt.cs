/*
 * Computes the traditional crypt(3) DES hash in managed code, using arrays in which every element
 * holds one bit (0 or 1). Crypt packs the password into a 64-bit key, and KeySchedule turns that
 * key into sixteen 48-bit round keys. The two salt characters permute a private copy of the
 * expansion table. Encrypt then runs 25 times over the same block, each pass encrypting the
 * previous output in place. The last 64 bits, padded with two zero bits, are written after the
 * salt as 11 six-bit characters.
 */
using System.Text;

namespace BinaryValueDecoders
{
    /// <summary>
    /// The traditional Unix crypt(3) hash that the "crypt" sign-in method (servers before 8.4) expects: DES with
    /// the salt-perturbed expansion, 25 rounds over a zero block, keyed with the first 8 password characters.
    /// </summary>
    internal static class PasswordCrypt
    {
        /// <summary>
        /// Permutation tables hold 1-based bit positions, which is why every lookup subtracts 1; IP
        /// and FP wrap the 16 rounds of Encrypt.
        /// </summary>
        private static readonly byte[] IP = {
            58, 50, 42, 34, 26, 18, 10, 2, 60, 52, 44, 36, 28, 20, 12, 4, 62, 54, 46, 38, 30, 22, 14, 6, 64, 56, 48, 40, 32, 24, 16, 8,
            57, 49, 41, 33, 25, 17, 9, 1, 59, 51, 43, 35, 27, 19, 11, 3, 61, 53, 45, 37, 29, 21, 13, 5, 63, 55, 47, 39, 31, 23, 15, 7 };
        private static readonly byte[] FP = {
            40, 8, 48, 16, 56, 24, 64, 32, 39, 7, 47, 15, 55, 23, 63, 31, 38, 6, 46, 14, 54, 22, 62, 30, 37, 5, 45, 13, 53, 21, 61, 29,
            36, 4, 44, 12, 52, 20, 60, 28, 35, 3, 43, 11, 51, 19, 59, 27, 34, 2, 42, 10, 50, 18, 58, 26, 33, 1, 41, 9, 49, 17, 57, 25 };
        /// <summary>
        /// E itself is never altered: Crypt clones it before applying the salt swaps, so one call's
        /// salt cannot carry into the next call.
        /// </summary>
        private static readonly byte[] E = {
            32, 1, 2, 3, 4, 5, 4, 5, 6, 7, 8, 9, 8, 9, 10, 11, 12, 13, 12, 13, 14, 15, 16, 17,
            16, 17, 18, 19, 20, 21, 20, 21, 22, 23, 24, 25, 24, 25, 26, 27, 28, 29, 28, 29, 30, 31, 32, 1 };
        private static readonly byte[] P = {
            16, 7, 20, 21, 29, 12, 28, 17, 1, 15, 23, 26, 5, 18, 31, 10, 2, 8, 24, 14, 32, 27, 3, 9, 19, 13, 30, 6, 22, 11, 4, 25 };
        private static readonly byte[] PC1 = {
            57, 49, 41, 33, 25, 17, 9, 1, 58, 50, 42, 34, 26, 18, 10, 2, 59, 51, 43, 35, 27, 19, 11, 3, 60, 52, 44, 36,
            63, 55, 47, 39, 31, 23, 15, 7, 62, 54, 46, 38, 30, 22, 14, 6, 61, 53, 45, 37, 29, 21, 13, 5, 28, 20, 12, 4 };
        private static readonly byte[] PC2 = {
            14, 17, 11, 24, 1, 5, 3, 28, 15, 6, 21, 10, 23, 19, 12, 4, 26, 8, 16, 7, 27, 20, 13, 2,
            41, 52, 31, 37, 47, 55, 30, 40, 51, 45, 33, 48, 44, 49, 39, 56, 34, 53, 46, 42, 50, 36, 29, 32 };
        /// <summary>
        /// Left-rotation counts per round. They sum to 28, so both 28-bit key halves are back at
        /// their starting position after round 16.
        /// </summary>
        private static readonly byte[] Shifts = { 1, 1, 2, 2, 2, 2, 2, 2, 1, 2, 2, 2, 2, 2, 2, 1 };
        /// <summary>
        /// Eight boxes, each flattened to 64 entries as row times 16 plus column, which matches the
        /// index Encrypt builds.
        /// </summary>
        private static readonly byte[,] S = {
            { 14, 4, 13, 1, 2, 15, 11, 8, 3, 10, 6, 12, 5, 9, 0, 7, 0, 15, 7, 4, 14, 2, 13, 1, 10, 6, 12, 11, 9, 5, 3, 8,
              4, 1, 14, 8, 13, 6, 2, 11, 15, 12, 9, 7, 3, 10, 5, 0, 15, 12, 8, 2, 4, 9, 1, 7, 5, 11, 3, 14, 10, 0, 6, 13 },
            { 15, 1, 8, 14, 6, 11, 3, 4, 9, 7, 2, 13, 12, 0, 5, 10, 3, 13, 4, 7, 15, 2, 8, 14, 12, 0, 1, 10, 6, 9, 11, 5,
              0, 14, 7, 11, 10, 4, 13, 1, 5, 8, 12, 6, 9, 3, 2, 15, 13, 8, 10, 1, 3, 15, 4, 2, 11, 6, 7, 12, 0, 5, 14, 9 },
            { 10, 0, 9, 14, 6, 3, 15, 5, 1, 13, 12, 7, 11, 4, 2, 8, 13, 7, 0, 9, 3, 4, 6, 10, 2, 8, 5, 14, 12, 11, 15, 1,
              13, 6, 4, 9, 8, 15, 3, 0, 11, 1, 2, 12, 5, 10, 14, 7, 1, 10, 13, 0, 6, 9, 8, 7, 4, 15, 14, 3, 11, 5, 2, 12 },
            { 7, 13, 14, 3, 0, 6, 9, 10, 1, 2, 8, 5, 11, 12, 4, 15, 13, 8, 11, 5, 6, 15, 0, 3, 4, 7, 2, 12, 1, 10, 14, 9,
              10, 6, 9, 0, 12, 11, 7, 13, 15, 1, 3, 14, 5, 2, 8, 4, 3, 15, 0, 6, 10, 1, 13, 8, 9, 4, 5, 11, 12, 7, 2, 14 },
            { 2, 12, 4, 1, 7, 10, 11, 6, 8, 5, 3, 15, 13, 0, 14, 9, 14, 11, 2, 12, 4, 7, 13, 1, 5, 0, 15, 10, 3, 9, 8, 6,
              4, 2, 1, 11, 10, 13, 7, 8, 15, 9, 12, 5, 6, 3, 0, 14, 11, 8, 12, 7, 1, 14, 2, 13, 6, 15, 0, 9, 10, 4, 5, 3 },
            { 12, 1, 10, 15, 9, 2, 6, 8, 0, 13, 3, 4, 14, 7, 5, 11, 10, 15, 4, 2, 7, 12, 9, 5, 6, 1, 13, 14, 0, 11, 3, 8,
              9, 14, 15, 5, 2, 8, 12, 3, 7, 0, 4, 10, 1, 13, 11, 6, 4, 3, 2, 12, 9, 5, 15, 10, 11, 14, 1, 7, 6, 0, 8, 13 },
            { 4, 11, 2, 14, 15, 0, 8, 13, 3, 12, 9, 7, 5, 10, 6, 1, 13, 0, 11, 7, 4, 9, 1, 10, 14, 3, 5, 12, 2, 15, 8, 6,
              1, 4, 11, 13, 12, 3, 7, 14, 10, 15, 6, 8, 0, 5, 9, 2, 6, 11, 13, 8, 1, 4, 10, 7, 9, 5, 0, 15, 14, 2, 3, 12 },
            { 13, 2, 8, 4, 6, 15, 11, 1, 10, 9, 3, 14, 5, 0, 12, 7, 1, 15, 13, 8, 10, 3, 7, 4, 12, 5, 6, 11, 0, 14, 9, 2,
              7, 11, 4, 1, 9, 12, 14, 2, 0, 6, 10, 13, 15, 3, 5, 8, 2, 1, 14, 7, 4, 10, 8, 13, 15, 12, 9, 0, 3, 5, 6, 11 } };

        /// <summary>Returns the 13-character crypt(3) text: the salt followed by 11 hash characters.</summary>
        public static string Crypt(string salt, string password)
        {
            // Key: the low 7 bits of each of the first 8 characters, most significant first.
            byte[] key = new byte[64];
            // Bit 7 of each character is dropped, and every eighth key bit (i + 7) stays 0. For
            // 'A' (65, binary 1000001) the group is 1,0,0,0,0,0,1,0. Characters after the eighth
            // are ignored, and a shorter password leaves the remaining groups zero.
            for (int i = 0, c = 0; c < password.Length && c < 8; c++, i += 8)
                for (int j = 0; j < 7; j++)
                    key[i + j] = (byte)((password[c] >> (6 - j)) & 1);
            byte[][] schedule = KeySchedule(key);

            // Each set salt bit j of character i swaps expansion entries 6i+j and 6i+j+24.
            byte[] expansion = (byte[])E.Clone();
            StringBuilder result = new StringBuilder();
            for (int i = 0; i < 2; i++)
            {
                // A missing salt character becomes '.', which decodes to 0 and swaps nothing; the
                // character actually used is also the one the result begins with.
                char ch = i < salt.Length ? salt[i] : '.';
                result.Append(ch);
                // Maps the alphabet ./0-9A-Za-z onto 0..63. For example, 'a' (97) drops to 91,
                // then 84, then 38; binary 100110 swaps entries 6i+1, 6i+2 and 6i+5 with the
                // entries 24 further on.
                int c = ch;
                if (c > 'Z')
                    c -= 6;
                if (c > '9')
                    c -= 7;
                c -= '.';
                for (int j = 0; j < 6; j++)
                    if (((c >> j) & 1) != 0)
                    {
                        byte t = expansion[6 * i + j];
                        expansion[6 * i + j] = expansion[6 * i + j + 24];
                        expansion[6 * i + j + 24] = t;
                    }
            }

            // The block has 66 rather than 64 entries so that 11 groups of 6 bits can be read at
            // the end; Encrypt only touches the first 64, so the last two bits stay zero.
            byte[] block = new byte[66];
            for (int round = 0; round < 25; round++)
                Encrypt(block, schedule, expansion);

            // Each 6-bit group, most significant bit first, maps back through the same alphabet. 0
            // gives '.'. 12 gives 46+12=58, which is past '9', so it becomes 65, 'A'. 38 gives 84,
            // then 91, then 'a'.
            for (int i = 0; i < 11; i++)
            {
                int c = 0;
                for (int j = 0; j < 6; j++)
                    c = (c << 1) | block[6 * i + j];
                c += '.';
                if (c > '9')
                    c += 7;
                if (c > 'Z')
                    c += 6;
                result.Append((char)c);
            }
            return result.ToString();
        }

        private static byte[][] KeySchedule(byte[] key)
        {
            // PC1 selects 56 key bits: entries 0..27 form the C half and entries 28..55 the D
            // half, and the two halves are rotated separately below.
            byte[] cd = new byte[56];
            for (int i = 0; i < 56; i++)
                cd[i] = key[PC1[i] - 1];
            byte[][] schedule = new byte[16][];
            for (int round = 0; round < 16; round++)
            {
                // Rotates each 28-bit half left by one, Shifts[round] times. cd is kept across
                // rounds, so each round key builds on all the earlier rotations.
                for (int s = 0; s < Shifts[round]; s++)
                {
                    byte c0 = cd[0], d0 = cd[28];
                    for (int i = 0; i < 27; i++)
                    {
                        cd[i] = cd[i + 1];
                        cd[i + 28] = cd[i + 29];
                    }
                    cd[27] = c0;
                    cd[55] = d0;
                }
                // PC2 picks 48 of the 56 rotated bits as this round's key; each round gets a fresh
                // array because cd keeps changing.
                schedule[round] = new byte[48];
                for (int i = 0; i < 48; i++)
                    schedule[round][i] = cd[PC2[i] - 1];
            }
            return schedule;
        }

        /// <summary>Encrypts the first 64 bits of block in place.</summary>
        private static void Encrypt(byte[] block, byte[][] schedule, byte[] expansion)
        {
            // Applies the initial permutation; left and right then take the two 32-bit halves of
            // lr.
            byte[] lr = new byte[64];
            for (int i = 0; i < 64; i++)
                lr[i] = block[IP[i] - 1];
            byte[] left = new byte[32], right = new byte[32], f = new byte[32], sOut = new byte[32];
            System.Array.Copy(lr, 0, left, 0, 32);
            System.Array.Copy(lr, 32, right, 0, 32);
            for (int round = 0; round < 16; round++)
            {
                for (int box = 0; box < 8; box++)
                {
                    // Each S-box takes 6 bits of the expanded right half XORed with the round key;
                    // the salted expansion decides which right-half bits feed each box.
                    int[] b = new int[6];
                    for (int k = 0; k < 6; k++)
                        b[k] = right[expansion[6 * box + k] - 1] ^ schedule[round][6 * box + k];
                    // The row comes from the first and last bits and the column from the middle
                    // four: bits 1,0,1,1,0,1 give row 3, column 6, index 54.
                    int value = S[box, (b[0] << 5) | (b[5] << 4) | (b[1] << 3) | (b[2] << 2) | (b[3] << 1) | b[4]];
                    for (int k = 0; k < 4; k++)
                        sOut[4 * box + k] = (byte)((value >> (3 - k)) & 1);
                }
                // P is applied only after all eight boxes have filled sOut; the result XORed into
                // left becomes the new right half.
                for (int i = 0; i < 32; i++)
                    f[i] = (byte)(left[i] ^ sOut[P[i] - 1]);
                // The old left array is reused as f for the next round; every entry of f is
                // rewritten before it is read, so no data carries over.
                byte[] t = left;
                left = right;
                right = f;
                f = t;
            }
            // After the last round the halves go back swapped, right first, and then the final
            // permutation writes the result over the first 64 bits of the block.
            for (int i = 0; i < 32; i++)
            {
                lr[i] = right[i];
                lr[i + 32] = left[i];
            }
            for (int i = 0; i < 64; i++)
                block[i] = lr[FP[i] - 1];
        }
    }
}
