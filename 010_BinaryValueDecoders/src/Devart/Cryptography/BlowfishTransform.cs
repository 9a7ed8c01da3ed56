/*
 * Adapts a BlowfishCipher to ICryptoTransform. Each sealed subclass checks its arguments with
 * CheckParams and passes the whole span to one cipher method: plain, CBC or ECB, encrypting or
 * decrypting. Block sizes come from the cipher in bits and are reported in bytes.
 * TransformFinalBlock adds no padding, so callers must supply whole blocks.
 */
using System;
using System.Security.Cryptography;
using BinaryValueDecoders;

namespace Devart.Cryptography
{
  internal abstract class BaseBlowfishTransform : ICryptoTransform
  {
    /// <summary>
    /// All work is delegated to this cipher. Dispose sets it to null, after which InputBlockSize
    /// and every transform dereference null.
    /// </summary>
    protected BlowfishCipher bf;

    public BaseBlowfishTransform(BlowfishCipher cypher)
    {
      bf = cypher;
    }

    /// <summary>
    /// The base version transforms nothing and reports 0 bytes; every subclass here overrides it.
    /// </summary>
    public virtual int TransformBlock(byte[] inputBuffer, int inputOffset, int inputCount, byte[] outputBuffer, int outputOffset)
    {
      return 0;
    }

    /// <summary>
    /// Calls the virtual TransformBlock, so the subclass override runs and the output is exactly
    /// inputCount bytes. An empty final block is rejected by CheckParams, because inputCount must
    /// be positive.
    /// </summary>
    public virtual byte[] TransformFinalBlock(byte[] inputBuffer, int inputOffset, int inputCount)
    {
      byte[] outBuffer = new byte[inputCount];
      TransformBlock(inputBuffer, inputOffset, inputCount, outBuffer, 0);
      return outBuffer;
    }

    /// <summary>
    /// inputCount must be a positive multiple of InputBlockSize that fits after inputOffset. With
    /// an 8-byte block, 16 bytes at offset 4 of a 20-byte buffer pass, while 12 bytes fail. On the
    /// output side, only a null buffer is rejected.
    /// </summary>
    protected void CheckParams(byte[] inputBuffer, int inputOffset, int inputCount, byte[] outputBuffer, int outputOffset)
    {
      if (inputBuffer == null) 
        throw new ArgumentNullException("inputBuffer");
      if (outputBuffer == null) 
        throw new ArgumentNullException("outputBuffer");

      if (inputOffset < 0) 
        throw new ArgumentOutOfRangeException("Negative offset is invalid");
      if ((inputCount <= 0) || (inputCount % InputBlockSize != 0) || (inputCount > inputBuffer.Length))
        throw new ArgumentException("Invalid input arguments");
      if ((inputBuffer.Length - inputCount) < inputOffset)
        throw new ArgumentException("Input buffer doesn't contain enough data");
    }

    public void Dispose()
    {
      bf = null;
    }

    /// <summary>
    /// Both capability flags are fixed at true.
    /// </summary>
    public bool CanReuseTransform
    {
      get { return true; }
    }

    public bool CanTransformMultipleBlocks
    {
      get { return true; }
    }

    public int InputBlockSize
    {
      // BlockSize is in bits, so 64 gives 8 bytes.
      get { return bf.BlockSize / 8; }
    }

    public int OutputBlockSize
    {
      get { return bf.BlockSize / 8; }
    }
  }

  internal sealed class BlowfishEncryptor : BaseBlowfishTransform
  {
    public BlowfishEncryptor(BlowfishCipher cypher) : base(cypher) { }

    /// <summary>
    /// Returns inputCount as the number of bytes written, since the output is as long as the input.
    /// </summary>
    public override int TransformBlock(byte[] inputBuffer, int inputOffset, int inputCount, byte[] outputBuffer, int outputOffset)
    {
      CheckParams(inputBuffer, inputOffset, inputCount, outputBuffer, outputOffset);
      bf.Encrypt(inputBuffer, inputOffset, inputCount, outputBuffer, outputOffset);
      return inputCount;
    }
  }

  internal sealed class BlowfishDecryptor : BaseBlowfishTransform
  {
    public BlowfishDecryptor(BlowfishCipher cypher) : base(cypher) { }

    public override int TransformBlock(byte[] inputBuffer, int inputOffset, int inputCount, byte[] outputBuffer, int outputOffset)
    {
      CheckParams(inputBuffer, inputOffset, inputCount, outputBuffer, outputOffset);
      bf.Decrypt(inputBuffer, inputOffset, inputCount, outputBuffer, outputOffset);
      return inputCount;
    }
  }

  internal sealed class BlowfishCBCEncryptor : BaseBlowfishTransform
  {
    public BlowfishCBCEncryptor(BlowfishCipher cypher) : base(cypher) { }

    /// <summary>
    /// The chaining itself is done by the cipher's EncryptCBC; this class only validates and
    /// forwards.
    /// </summary>
    public override int TransformBlock(byte[] inputBuffer, int inputOffset, int inputCount, byte[] outputBuffer, int outputOffset)
    {
      CheckParams(inputBuffer, inputOffset, inputCount, outputBuffer, outputOffset);
      bf.EncryptCBC(inputBuffer, inputOffset, inputCount, outputBuffer, outputOffset);
      return inputCount;
    }
  }

  internal sealed class BlowfishCBCDecryptor : BaseBlowfishTransform
  {
    public BlowfishCBCDecryptor(BlowfishCipher cypher) : base(cypher) { }

    public override int TransformBlock(byte[] inputBuffer, int inputOffset, int inputCount, byte[] outputBuffer, int outputOffset)
    {
      CheckParams(inputBuffer, inputOffset, inputCount, outputBuffer, outputOffset);
      bf.DecryptCBC(inputBuffer, inputOffset, inputCount, outputBuffer, outputOffset);
      return inputCount;
    }
  }

  internal sealed class BlowfishECBEncryptor : BaseBlowfishTransform
  {
    public BlowfishECBEncryptor(BlowfishCipher cypher) : base(cypher) { }

    public override int TransformBlock(byte[] inputBuffer, int inputOffset, int inputCount, byte[] outputBuffer, int outputOffset)
    {
      CheckParams(inputBuffer, inputOffset, inputCount, outputBuffer, outputOffset);
      bf.EncryptECB(inputBuffer, inputOffset, inputCount, outputBuffer, outputOffset);
      return inputCount;
    }
  }

  internal sealed class BlowfishECBDecryptor : BaseBlowfishTransform
  {
    public BlowfishECBDecryptor(BlowfishCipher cypher) : base(cypher) { }

    public override int TransformBlock(byte[] inputBuffer, int inputOffset, int inputCount, byte[] outputBuffer, int outputOffset)
    {
      CheckParams(inputBuffer, inputOffset, inputCount, outputBuffer, outputOffset);
      bf.DecryptECB(inputBuffer, inputOffset, inputCount, outputBuffer, outputOffset);
      return inputCount;
    }
  }
}
