/*
 * Exposes a VioChannel as a forward-only Stream so that stream-based code can read and write
 * through it. Reads and writes pass straight to the channel, while length, position and seeking
 * throw NotSupportedException.
 */
using System;
using System.IO;
using Devart.Common;

namespace BinaryValueDecoders
{
  internal class VioStreamAdapter : Stream
  {
    public VioStreamAdapter(VioChannel channel) => this.channel = channel;

    public override int Read(byte[] buffer, int offset, int count) => channel.Read(buffer, offset, count);

    public override void Write(byte[] buffer, int offset, int count) => channel.Write(buffer, offset, count);

    public override bool CanRead => true;
    public override bool CanSeek => false;
    public override bool CanWrite => true;
    /// <summary>
    /// Does nothing, because writes are handed to the channel at once and the adapter keeps no
    /// buffer of its own.
    /// </summary>
    public override void Flush()
    {
    }

    public override long Length
    {
      get => throw new NotSupportedException("Length");
    }

    public override long Position
    {
      get => throw new NotSupportedException("Position");
      set => throw new NotSupportedException("Position");
    }

    public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException("Seek");

    public override void SetLength(long value) => throw new NotSupportedException("SetLength");

    private VioChannel channel;
  }
}
