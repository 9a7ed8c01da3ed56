using System.Security.Cryptography;

namespace Devart.Cryptography
{
  /// <summary>
  /// Rijndael with the 128-bit block (AES) for FIPS mode, where the framework's managed Rijndael is
  /// refused: the transforms come from the platform's validated AES.
  /// </summary>
  internal class RijndaelManaged : Rijndael
  {
    public RijndaelManaged()
    {
      LegalBlockSizesValue = new[] { new KeySizes(128, 128, 0) };
      LegalKeySizesValue = new[] { new KeySizes(128, 256, 64) };
      BlockSizeValue = 128;
      KeySizeValue = 256;
      FeedbackSizeValue = 128;
    }

    public override ICryptoTransform CreateEncryptor(byte[] rgbKey, byte[] rgbIV)
    {
      return CreateAes().CreateEncryptor(rgbKey, rgbIV);
    }

    public override ICryptoTransform CreateDecryptor(byte[] rgbKey, byte[] rgbIV)
    {
      return CreateAes().CreateDecryptor(rgbKey, rgbIV);
    }

    public override void GenerateIV()
    {
      IVValue = new byte[16];
      RandomNumberGenerator.Create().GetBytes(IVValue);
    }

    public override void GenerateKey()
    {
      KeyValue = new byte[KeySizeValue / 8];
      RandomNumberGenerator.Create().GetBytes(KeyValue);
    }

    private Aes CreateAes()
    {
      Aes aes = new AesCryptoServiceProvider();
      aes.Mode = Mode;
      aes.Padding = Padding;
      return aes;
    }
  }
}
