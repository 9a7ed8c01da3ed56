/*
 * Implements elliptic-curve arithmetic over a prime field for key generation and point
 * serialisation, driven by a CurveParameters object parsed once in the constructor.
 * GenerateKeyPair draws a private scalar, multiplies the base point G by it through MultiplyPoint,
 * and checks the result with IsOnCurve. MultiplyPoint takes signed width-4 digits from ComputeNaf
 * and combines them with DoublePoint and AddPoints, which work in Jacobian coordinates (X, Y, Z)
 * so that no inversion is needed per step. ToAffine then rescales the result to Z = 1. EncodePoint
 * and DecodePoint convert affine points to and from the 0x04 || X || Y layout, using one byte 0
 * for infinity.
 */
using System;
using System.Security.Cryptography;

namespace BinaryValueDecoders
{
    /// <summary>
    /// Holds one generated key: the scalar in PrivateKey and the point PrivateKey·G in PublicKey,
    /// both filled by CurveArithmetic.GenerateKeyPair.
    /// </summary>
    internal class KeyPair
    {
        /// <summary>
        /// Affine after GenerateKeyPair, because MultiplyPoint ends with ToAffine, so Z is 1 here.
        /// </summary>
        public Devart.Cryptography.NIST.ECPointBI PublicKey;
        /// <summary>
        /// Scalar with exactly keySizeBytes bytes of input, kept below BigN by GeneratePrivateKey.
        /// </summary>
        public BigNumber PrivateKey;
    }

    /// <summary>
    /// This class implements algorithms for Elliptic Curves
    /// </summary>
    internal class CurveArithmetic
    {
        /// <summary>
        /// param p
        /// </summary>
        private BigNumber modP;
        /// <summary>
        /// param a
        /// </summary>
        private BigNumber pA;
        /// <summary>
        /// param b
        /// </summary>
        private BigNumber pB;

        /// <summary>
        /// param n
        /// </summary>
        private BigNumber BigN;

        /// <summary>
        /// Base point, built with Z = 1 so it passes MultiplyPoint's precondition on Z.
        /// </summary>
        private Devart.Cryptography.NIST.ECPointBI G;
        /// <summary>
        /// Width in bytes of one coordinate; sets the private key buffer size and the
        /// 2·keySizeBytes + 1 encoded point length.
        /// </summary>
        private int keySizeBytes;


        /// <summary>
        /// Parses every curve constant as base-16 text, so the parameter strings must be hex
        /// without a prefix.
        /// </summary>
        public CurveArithmetic(CurveParameters ECParameters)
        {
            if (ECParameters == null)
            {
                throw new ArgumentNullException("ECParameters");
            }

            this.modP = new BigNumber(ECParameters.P, 16);
            this.pA = new BigNumber(ECParameters.A, 16);
            this.pB = new BigNumber(ECParameters.B, 16);
            this.BigN = new BigNumber(ECParameters.X3sGcqmOG5g(), 16);

            this.G = new Devart.Cryptography.NIST.ECPointBI();
            this.G.X = new BigNumber(ECParameters.NGAGcvefnY1(), 16);
            this.G.Y = new BigNumber(ECParameters.gIdGcykjLiA(), 16);
            this.G.Z = new BigNumber(1);
            this.keySizeBytes = ECParameters.rVxGcfBPcwS();

            // Runs once on modP before any arithmetic; every later reduction in this class goes
            // through modP.
            this.modP.jjxGYWaifwl();
        }

        /// <summary>
        /// Fills the caller's keyPair in place; if the computed public key fails IsOnCurve, an
        /// InvalidOperationException is thrown and keyPair still holds the new values.
        /// </summary>
        public void GenerateKeyPair(KeyPair keyPair, Random random)
        {
            keyPair.PrivateKey = GeneratePrivateKey(random);
            keyPair.PublicKey = MultiplyPoint(this.G, keyPair.PrivateKey);

            if (!IsOnCurve(keyPair.PublicKey))
            {
                throw new InvalidOperationException("Wrong Elliptic Curves parameters");
            }
        }

        /// <summary>
        /// Generates the random of requiring bitLength
        /// </summary>
        /// <param name="random"></param>
        /// <returns></returns>
        public BigNumber GeneratePrivateKey(Random random)
        {
            // The random argument is only null-checked here; the bytes come from
            // RandomNumberGenerator below.
            if (random == null)
            {
                throw new ArgumentNullException("random");
            }

            // One coordinate width of bytes, e.g. 32 for a 32-byte curve, so the scalar has as
            // many bits as a coordinate.
            byte[] bData = new byte[keySizeBytes];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(bData);
            }

            BigNumber val = new BigNumber(bData);


            // When the value is not below BigN, the leading byte is lowered to 1, and if that is
            // still too big it becomes 0 with the second byte set to 1, which puts the value well
            // under any modulus of that width.
            if (val >= this.BigN)
            {
                if (bData[0] > 1)
                {
                    bData[0] = 1;
                    val = new BigNumber(bData);
                }
                if (val >= this.BigN)
                {
                    bData[0] = 0;
                    bData[1] = 1;
                    val = new BigNumber(bData);
                }
            }

            return val;
        }

        /// <summary>
        /// Reads an encoded point from bytes[offset..offset+length); the result is affine, and
        /// anything not on the curve raises InvalidOperationException.
        /// </summary>
        public Devart.Cryptography.NIST.ECPointBI DecodePoint(byte[] bytes, int offset, int length)
        {
            // A single zero byte is the encoding EncodePoint writes for the point at infinity.
            if (length == 1 && bytes[offset] == 0x0)
            {
                return CreateInfinity();
            }

            // Uncompressed form: one prefix byte plus two full coordinates, e.g. 1 + 2·32 = 65
            // bytes when keySizeBytes is 32.
            if (length != keySizeBytes * 2 + 1) // COORD_pts + PC representation
            {
                throw new InvalidOperationException("Wrong Elliptic Curve point format");
            }
            if (bytes[offset] != 0x04) // PC = 4
            {
                throw new InvalidOperationException("Wrong Elliptic Curve point format");
            }


            Devart.Cryptography.NIST.ECPointBI result = new Devart.Cryptography.NIST.ECPointBI();

            // X and Y are read as consecutive keySizeBytes slices right after the prefix byte.
            result.X = new BigNumber(bytes, 1 + offset, this.keySizeBytes);
            result.Y = new BigNumber(bytes, 1 + offset + this.keySizeBytes, this.keySizeBytes);
            // Coordinates that both report 0 get Z = 0, yet the point must still pass IsOnCurve
            // below, which only checks X and Y.
            if (result.X.ucRGYrwgAAb() == 0 && result.Y.ucRGYrwgAAb() == 0)
            {
                result.Z = new BigNumber(0);
            }
            else
            {
                result.Z = new BigNumber(1);
            }

            if (!IsOnCurve(result))
            {
                throw new InvalidOperationException("Wrong Elliptic Curve point format");
            }
            return result;
        }


        /// <summary>
        /// Coordinates are written as stored, with no ToAffine call, so the point must already have
        /// Z = 1, as MultiplyPoint and DecodePoint outputs do.
        /// </summary>
        public byte[] EncodePoint(Devart.Cryptography.NIST.ECPointBI point)
        {
            if (point == null)
            {
                throw new ArgumentNullException("point");
            }

            // A Z for which ucRGYrwgAAb() is 0 marks infinity, encoded as the single byte 0 that
            // DecodePoint accepts.
            if (point.Z.ucRGYrwgAAb() == 0)
            {
                return new byte[1] { 0x0 };
            }
            else
            {
                // Buffer layout: [0x04][X, keySizeBytes bytes][Y, keySizeBytes bytes].
                byte[] val = new byte[keySizeBytes * 2 + 1];
                val[0] = 0x04; // PC = 4

                byte[] coord = point.X.b8TGYm6XnoQ(this.keySizeBytes);
                Buffer.BlockCopy(coord, 0, val, 1, coord.Length);

                coord = point.Y.b8TGYm6XnoQ(this.keySizeBytes);
                Buffer.BlockCopy(coord, 0, val, 1 + this.keySizeBytes, coord.Length);

                return val;
            }
        }

        /// <summary>
        /// Checks the defined point is on the curve or not
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        private bool IsOnCurve(Devart.Cryptography.NIST.ECPointBI point)
        {
            // Tests y² ≡ x³ + a·x + b (mod modP) on X and Y only, so it is meaningful only for
            // affine points; Z is ignored.
            if (this.modP == null)
            {
                throw new ArgumentNullException("modP");
            }

            if (this.pA == null)
            {
                throw new ArgumentNullException("pA");
            }

            if (this.pB == null)
            {
                throw new ArgumentNullException("pB");
            }


            if (point.X == null)
            {
                throw new ArgumentNullException("point.X");
            }

            if (point.Y == null)
            {
                throw new ArgumentNullException("point.Y");
            }

            // x^3
            BigNumber res2 = point.X.zf4GYT3nMec(new BigNumber(3), this.modP);

            // x^3 + p.a x + p.b
            BigNumber res1 = ((this.pA * point.X).BarrettReduction(this.modP) + res2 + this.pB) % this.modP;

            // y^2
            res2 = point.Y *
               point.Y;
            // Both sides are reduced modulo modP before comparing, so equal residues compare
            // equal.
            res2 = res2.BarrettReduction(this.modP);

            // Equality of the two reduced BigNumber values decides membership.
            return res1 == res2;
        }


        /// <summary>
        /// returns a clone of the source
        /// </summary>
        /// <param name="point">
        /// </param>
        /// <returns>
        /// A clone of the source
        /// </returns>
        private static Devart.Cryptography.NIST.ECPointBI ClonePoint(Devart.Cryptography.NIST.ECPointBI point)
        {
            // Deep copy, so later in-place changes by Negate, SetInfinity or ToAffine on the copy
            // leave the source point, such as G, untouched.
            return new Devart.Cryptography.NIST.ECPointBI()
            {
                X = new BigNumber(point.X),
                Y = new BigNumber(point.Y),
                Z = new BigNumber(point.Z),
            };
        }

        /// <summary>
        /// returns infinite point 
        /// </summary>
        /// <returns>
        /// infinite point
        /// </returns>
        private static Devart.Cryptography.NIST.ECPointBI CreateInfinity()
        {
            // Zero in all three coordinates; Z = 0 is what the rest of the class tests to detect
            // infinity.
            return new Devart.Cryptography.NIST.ECPointBI()
            {
                X = new BigNumber(0),
                Y = new BigNumber(0),
                Z = new BigNumber(0),
            };
        }


        /// <summary>
        /// Converts the source to the infinite
        /// </summary>
        /// <param name="source"></param>
        private static void SetInfinity(Devart.Cryptography.NIST.ECPointBI source)
        {
            // Only Z changes; X and Y keep their old values, which nothing reads once Z is 0.
            source.Z = new BigNumber(0);
        }

        /// <summary>
        /// Converts the source point to its negative
        /// </summary>
        /// <param name="point"></param>
        private void Negate(Devart.Cryptography.NIST.ECPointBI point)
        {
            // Replaces Y with modP − Y in place, which is −Y mod modP; it is skipped for infinity
            // and for a Y reporting 0.
            if (point.Y.ucRGYrwgAAb() != 0 && point.Z.ucRGYrwgAAb() != 0)
            {
                point.Y = this.modP - point.Y;
            }
        }

        /// <summary>
        /// returns the multiple of the input point
        /// </summary>
        /// <param name="point">The input value.</param>
        /// <param name="k">The multiple coefficient for the curve.</param>
        /// <returns></returns>
        internal Devart.Cryptography.NIST.ECPointBI MultiplyPoint(Devart.Cryptography.NIST.ECPointBI point, BigNumber k)
        {
            // Input must satisfy point.Z.ucRGYrwgAAb() == 1, as G and DecodePoint results with Z =
            // 1 do; otherwise an ArgumentException is thrown.
            if (point.Z.ucRGYrwgAAb() != 1)
            {
                throw new ArgumentException("p1.Z.BitCount must be equal 1");
            }

            // Signed digits come least significant first, so the loop below reads them from the
            // end.
            int[] availableValuesArray = ComputeNaf(k);

            // Table of odd multiples: p[j] = (2j + 1)·point, i.e. P, 3P, 5P, …, 15P, covering
            // every odd digit magnitude width-4 NAF can give.
            Devart.Cryptography.NIST.ECPointBI[] p = new Devart.Cryptography.NIST.ECPointBI[8];
            p[0] = ClonePoint(point);

            // 2P is the step between table entries; the variable is then reused as the running
            // accumulator.
            Devart.Cryptography.NIST.ECPointBI twicePoint = DoublePoint(p[0]);
            for (int j = 1; j < p.Length; j++)
            {
                // (2 * j + 1) * point
                p[j] = AddPoints(twicePoint, p[j - 1]);
            }

            // The accumulator stays empty until the first nonzero digit, so leading zero digits
            // cost no doublings.
            bool isInfinite = true;
            // True while the accumulator holds the negation of the true partial sum; signs are
            // flipped lazily so table entries can always be added positively.
            bool needNeg = false;

            // Trace for digits (low first) −5,0,0,0,0,1: digit 1 gives P, four doublings give 16P,
            // the fifth gives 32P, −5 negates it to −32P, adding 5P gives −27P, and the final
            // negation returns 27P.
            for (int k2 = availableValuesArray.Length - 1; k2 >= 0; k2--)
            {
                if (!isInfinite)
                {
                    twicePoint = DoublePoint(twicePoint);
                }

                int val = availableValuesArray[k2];
                if (val != 0)
                {
                    bool negArray = val < 0;
                    if (val < 0)
                    {
                        val = -val;
                    }

                    // When this digit's sign differs from the accumulator's stored sign, the
                    // accumulator is negated, making the positive table entry add with the right
                    // sign.
                    if (negArray != needNeg)
                    {
                        if (!isInfinite)
                        {
                            this.Negate(twicePoint);
                        }
                        needNeg = !needNeg;
                    }

                    if (isInfinite)
                    {
                        // The first nonzero digit loads a copy of the table entry; val >> 1 maps
                        // odd magnitudes 1, 3, …, 15 to indices 0 … 7, e.g. 11 → p[5] = 11P.
                        twicePoint = ClonePoint(p[val >> 1]);
                        isInfinite = false;
                    }
                    else
                    {
                        twicePoint = AddPoints(twicePoint, p[val >> 1]);
                    }
                }
            }

            // With no nonzero digit the result is infinity, and ToAffine below then throws
            // ArgumentException.
            if (isInfinite)
            {
                SetInfinity(twicePoint);
            }
            else if (needNeg)
            {
                this.Negate(twicePoint);
            }

            // Jacobian result is rescaled in place so callers receive Z = 1.
            this.ToAffine(twicePoint);
            return twicePoint;
        }


        /// <summary>
        /// returns the double of point p
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        private Devart.Cryptography.NIST.ECPointBI DoublePoint(Devart.Cryptography.NIST.ECPointBI point)
        {
            // Jacobian doubling: M = 3X² + a·Z⁴, Z' = 2·Y·Z, S = 4·X·Y², X' = M² − 2S, Y' = M·(S −
            // X') − 8·Y⁴, all mod modP; infinity doubles to infinity.
            if (point.Z.ucRGYrwgAAb() == 0)
            {
                return CreateInfinity();
            }
            BigNumber z3;
            BigNumber z4;
            // This branch computes M as if Z were 1, so a·Z⁴ collapses to a.
            if (point.Z.ucRGYrwgAAb() == 1)
            {
                z3 = point.X * point.X;
                z3 = z3.BarrettReduction(this.modP);
                z4 = z3 << 1;
                z3 += z4;
                z4 = z3 + this.pA;
                z4 = z4.BarrettReduction(this.modP);
            }
            else
            {
                z3 = point.X * point.X;
                z3 = z3.BarrettReduction(this.modP);
                z4 = z3 << 1;
                z3 += z4;
                z4 = point.Z * point.Z;
                z4 = z4.BarrettReduction(this.modP);
                z4 = z4 * z4;
                z4 = z4.BarrettReduction(this.modP);
                z4 = z4 * this.pA;
                z4 = z4.BarrettReduction(this.modP);

                z4 = z4 + z3;
                z4 = z4.BarrettReduction(this.modP);
            }

            Devart.Cryptography.NIST.ECPointBI result = new Devart.Cryptography.NIST.ECPointBI();
            // Same shortcut for Z' = 2·Y·Z: with Z taken as 1, Z' is just 2Y.
            if (point.Z.ucRGYrwgAAb() == 1)
            {
                result.Z = new BigNumber(point.Y);
            }
            else
            {
                result.Z = point.Y * point.Z;
                result.Z = result.Z.BarrettReduction(this.modP);
            }
            result.Z = result.Z << 1;
            result.Z = result.Z.BarrettReduction(this.modP);

            BigNumber yy = point.Y * point.Y;
            yy = yy.BarrettReduction(this.modP);

            // S = 4·X·Y² is built by shifting left two bits before reducing.
            BigNumber s = ((point.X * yy).BarrettReduction(this.modP) << 2).BarrettReduction(this.modP);

            z3 = s << 1;
            BigNumber t = z4 * z4;
            t = t.BarrettReduction(this.modP);

            // X' = M² − 2S; the difference can fall below zero, so it is brought back with % modP.
            result.X = t - z3;
            result.X = result.X % this.modP;

            z3 = yy * yy;
            z3 = z3.BarrettReduction(this.modP);
            yy = z3 << 3;
            yy = yy.BarrettReduction(this.modP);

            // After each subtraction here, modP is added once when m1CG2hPuKdq() holds, keeping
            // the value in range.
            z3 = s - result.X;
            if (z3.m1CG2hPuKdq())
            {
                z3 += modP;
            }

            t = z4 *
                z3;
            t = t.BarrettReduction(this.modP);

            // Y' = M·(S − X') − 8·Y⁴, with the 8·Y⁴ term from the three-bit shift above.
            result.Y = t - yy;
            if (result.Y.m1CG2hPuKdq())
            {
                result.Y = result.Y + modP;
            }

            return result;
        }


        /// <summary>
        /// returns the sum of two points
        /// </summary>
        /// <param name="point1"></param>
        /// <param name="point2"></param>
        /// <returns></returns>
        private Devart.Cryptography.NIST.ECPointBI AddPoints(Devart.Cryptography.NIST.ECPointBI point1, Devart.Cryptography.NIST.ECPointBI point2)
        {
            // The same instance on both sides goes straight to doubling, since the addition
            // formula would hit h = 0.
            if (point1 == point2)
            {
                return this.DoublePoint(point1);
            }
            // Infinity is the identity, so the other operand is returned as a copy, never shared.
            if (point1.Z.ucRGYrwgAAb() == 0)
            {
                return ClonePoint(point2);
            }
            if (point2.Z.ucRGYrwgAAb() == 0)
            {
                return ClonePoint(point1);
            }

            BigNumber p1Z2;
            BigNumber u2;
            BigNumber s2;
            // Brings point1 to point2's scale: u2 = X1·Z2², s2 = Y1·Z2³; when point2's Z is
            // treated as 1 these are plain copies.
            if (point2.Z.ucRGYrwgAAb() == 1)
            {
                u2 = new BigNumber(point1.X);
                s2 = new BigNumber(point1.Y);
            }
            else
            {
                p1Z2 = point2.Z * point2.Z;
                p1Z2 = p1Z2.BarrettReduction(this.modP);
                u2 = point1.X * p1Z2;
                u2 = u2.BarrettReduction(this.modP);
                p1Z2 *= point2.Z;
                p1Z2 = p1Z2.BarrettReduction(this.modP);
                s2 = point1.Y * p1Z2;
                s2 = s2.BarrettReduction(this.modP);
            }

            BigNumber p2Z2;
            BigNumber u1;
            BigNumber s1;
            // Brings point2 to point1's scale: p2Z2 = X2·Z1², u1 = Y2·Z1³.
            if (point1.Z.ucRGYrwgAAb() == 1)
            {
                p2Z2 = new BigNumber(point2.X);
                u1 = new BigNumber(point2.Y);
            }
            else
            {
                p1Z2 = point1.Z * point1.Z;
                p1Z2 = p1Z2.BarrettReduction(this.modP);
                p2Z2 = point2.X * p1Z2;
                p2Z2 = p2Z2.BarrettReduction(this.modP);
                p1Z2 *= point1.Z;
                p1Z2 = p1Z2.BarrettReduction(this.modP);
                u1 = point2.Y * p1Z2;
                u1 = u1.BarrettReduction(this.modP);
            }

            // h = difference of the scaled X values and u = difference of the scaled Y values,
            // each moved back into range when m1CG2hPuKdq() holds.
            BigNumber h = u2 - p2Z2;
            if (h.m1CG2hPuKdq())
            {
                h += this.modP;
            }
            BigNumber u = s2 - u1;
            if (u.m1CG2hPuKdq())
            {
                u += this.modP;
            }
            // Equal scaled X values mean the points are equal or opposites: also equal Y means
            // doubling, otherwise the sum is infinity.
            if (h.ucRGYrwgAAb() == 0)
            {
                if (u.ucRGYrwgAAb() == 0)
                {
                    return this.DoublePoint(point1);
                }
                else
                {
                    return CreateInfinity();
                }
            }

            BigNumber t2;
            // Sums of the scaled coordinates are used in this variant of the formula in place of a
            // second subtraction.
            BigNumber sg = u2 + p2Z2;
            BigNumber bh = s2 + u1;

            Devart.Cryptography.NIST.ECPointBI result = new Devart.Cryptography.NIST.ECPointBI();
            // Z3 = Z1·Z2·h, with the factors treated as 1 dropped.
            if (point1.Z.ucRGYrwgAAb() == 1 && point2.Z.ucRGYrwgAAb() == 1)
            {
                result.Z = new BigNumber(h);
            }
            else
            {
                if (point1.Z.ucRGYrwgAAb() == 1)
                {
                    p1Z2 = new BigNumber(point2.Z);
                }
                else if (point2.Z.ucRGYrwgAAb() == 1)
                {
                    p1Z2 = new BigNumber(point1.Z);
                }
                else
                {
                    p1Z2 = point1.Z * point2.Z;
                    p1Z2 = p1Z2.BarrettReduction(this.modP);
                }
                result.Z = p1Z2 * h;
                result.Z = result.Z.BarrettReduction(this.modP);
            }

            // X3 = u² − sg·h².
            p1Z2 = u * u;
            p1Z2 = p1Z2.BarrettReduction(this.modP);

            t2 = h * h;
            t2 = t2.BarrettReduction(this.modP);

            p2Z2 = sg * t2;
            p2Z2 = p2Z2.BarrettReduction(this.modP);
            result.X = p1Z2 - p2Z2;
            if (result.X.m1CG2hPuKdq())
            {
                result.X = result.X + this.modP;
            }

            // Starts Y3 = (u·(sg·h² − 2·X3) − bh·h³) / 2, reduced after each step.
            p1Z2 = result.X << 1;
            p1Z2 = p1Z2.BarrettReduction(this.modP);
            p1Z2 = p2Z2 - p1Z2;
            if (p1Z2.m1CG2hPuKdq())
            {
                p1Z2 += this.modP;
            }
            p1Z2 *= u;
            p1Z2 = p1Z2.BarrettReduction(this.modP);

            // h becomes h³ here, so its earlier value is no longer available.
            h = t2 * h;
            h = h.BarrettReduction(this.modP);
            s1 = bh * h;
            s1 = s1.BarrettReduction(this.modP);

            p1Z2 = p1Z2 - s1;
            if (p1Z2.m1CG2hPuKdq())
            {
                p1Z2 += this.modP;
            }

            // The halving below is done as an optional add of modP when f3hG2MmD4V7() holds,
            // followed by a one-bit right shift.
            if (p1Z2.f3hG2MmD4V7())
            {
                p1Z2 = p1Z2 + this.modP;
            }

            // Final right shift completes the division by two in the Y3 formula.
            result.Y = p1Z2 >> 1;

            return result;
        }


        private void ToAffine(Devart.Cryptography.NIST.ECPointBI point)
        {
            // Infinity cannot be made affine and raises ArgumentException; MultiplyPoint relies on
            // this when every digit is zero.
            if (point.Z == null || point.Z.ucRGYrwgAAb() == 0)
            {
                throw new ArgumentException("Point is Infinitive");
            }

            // A point whose Z reports 1 is left unchanged.
            if (point.Z.ucRGYrwgAAb() == 1)
            {
                return;
            }

            // X is multiplied by z² and Y by z³ using z = Z.TYyGYHOYILr(modP), each reduced mod
            // modP, and Z is then set to 1, changing the point in place.
            BigNumber z = point.Z.TYyGYHOYILr(this.modP);
            BigNumber z2 = z * z;
            z2 = z2.BarrettReduction(this.modP);
            point.X = point.X * z2;
            point.X = point.X.BarrettReduction(this.modP);

            BigNumber z3 = z2 * z;
            z3 = z3.BarrettReduction(this.modP);
            point.Y = point.Y * z3;
            point.Y = point.Y.BarrettReduction(this.modP);

            point.Z = new BigNumber(1);
        }


        private static int[] ComputeNaf(BigNumber k)
        {
            // Width-4 windowed non-adjacent form: each digit is zero or odd with magnitude below
            // 16, matching MultiplyPoint's table of 8 odd multiples.
            int width = 4; // width of the Non-Adjacent Form of numbers

            int t = 1 << width; // t = 2^width
            int t2 = t << 1;    // t2 = 2^(width + 1)
            int t3 = t2 - 1;    // t3 = 2^(width + 1) - 1

            int normArray;
            // The sign check on k sets normArray, which multiplies every stored digit.
            if (k.m1CG2hPuKdq())
            {
                normArray = -1;
            }
            else
            {
                normArray = 1;
            }

            int bitLength = k.ucRGYrwgAAb();
            // Room for bitLength + 1 digits; the array is trimmed to the count actually written.
            int[] availableValuesArray = new int[bitLength + 1];

            // The window starts as the low five bits (mask t3 = 31) of G12GYZiDjag().
            int word = k.G12GYZiDjag() & t3;

            int index = 0;
            // Continues while the window still holds bits or more of k lies above it.
            while (word != 0 || (index + width + 1) < bitLength)
            {
                int val = 0;

                int bit = word;

                // Only an odd window yields a nonzero digit; an even window gives a 0 digit and
                // just shifts.
                if ((bit & 1) != 0)
                {
                    if ((bit & t) != 0)
                    {
                        // With bit 16 set the digit is taken negative, e.g. window 27 gives 27 −
                        // 32 = −5, leaving 32 to carry upward.
                        val = bit - t2;
                        // Near the top of k, the low four bits are used instead, keeping the digit
                        // positive so no carry goes past the last position.
                        if (index + width + 1 >= bitLength)
                        {
                            val = bit & (t3 >> 1);
                        }
                    }
                    else
                    {
                        val = bit;
                    }

                    // Each digit must be odd with magnitude below t; otherwise an
                    // InvalidOperationException is thrown.
                    if (val <= -t || val >= t || (val & 1) == 0)
                    {
                        throw new InvalidOperationException("Error on Non-Adjacent Form comptuting");
                    }

                    // After subtracting the digit, the window can only hold 0, t or t2; any other
                    // value throws.
                    word -= val;

                    if (word != 0 && word != t2 && word != t)
                    {
                        throw new InvalidOperationException("Error on Non-Adjacent Form comptuting");
                    }
                }

                if (index >= bitLength + 1)
                {
                    throw new InvalidOperationException("Error on Non-Adjacent Form comptuting");
                }
                // Digit goes at its bit position, least significant first.
                availableValuesArray[index] = normArray * val;
                index++;
                word >>= 1;

                // The window shifts down one place and receives t times k.z2kG2i8SJ5K(index +
                // width) in its top bit.
                word += (t) * k.z2kG2i8SJ5K(index + width);

                if (word > t2)
                {
                    throw new InvalidOperationException("Error on Non-Adjacent Form comptuting");
                }
            }


            // Drops the unused tail so the length equals the number of digit positions produced.
            Array.Resize<int>(ref availableValuesArray, index);
            return availableValuesArray;
        }
    }
}
