/*
 * Hides the base Create so that this abstract Rijndael yields this namespace's RijndaelManaged.
 */
using BinaryValueDecoders;

namespace Devart.Cryptography
{
	internal abstract class Rijndael : System.Security.Cryptography.SymmetricAlgorithm
	{
		#region System.Security.Cryptography.Rijndael Members

		public static new Rijndael Create()
		{
			return new RijndaelManaged();
		}

		#endregion

	}
}
