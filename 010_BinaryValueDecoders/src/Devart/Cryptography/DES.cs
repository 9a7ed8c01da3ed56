/*
 * Create returns the platform DESCryptoServiceProvider and hides the inherited static factory.
 */
using System.Security.Cryptography;

namespace Devart.Cryptography
{
  internal abstract class DES : SymmetricAlgorithm
  {
    public new static System.Security.Cryptography.DES Create()
    {
      return new DESCryptoServiceProvider();
    }
  }
}
