/*
 * Picks the Rijndael implementation by FIPS mode: the Devart one only for mode 1, and the
 * framework's for 0 and for -1 under Mono.
 */
using System;
using System.Security.Cryptography;
using Devart.Cryptography;

namespace BinaryValueDecoders
{
	internal class SymmetricAlgorithmFactory
	{
		public static SymmetricAlgorithm CreateAlgorithm()
		{
			if (FipsModeDetector.GetFipsMode() == 1)
				return new Devart.Cryptography.RijndaelManaged();
			else
				return new System.Security.Cryptography.RijndaelManaged();
		}

		/// <summary>
		/// Uses the same test as CreateAlgorithm, so the returned type matches the created
		/// instance.
		/// </summary>
		public static Type GetAlgorithmType()
		{
			if (FipsModeDetector.GetFipsMode() == 1)
				return typeof(Devart.Cryptography.RijndaelManaged);
			else
				return typeof(System.Security.Cryptography.RijndaelManaged);
		}
	}
}
