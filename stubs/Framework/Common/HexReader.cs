// Stand-in for the shell's HexReader (Devart.Shell.Common.Utils): reads a stream's bytes as lower-case hex text.
namespace Devart.Shell.Common.Utils
{
	using System.IO;

	public class HexReader : TextReader
	{
		private const string Digits = "0123456789abcdef";
		private readonly Stream stream;
		private int pending = -1;

		/// <param name="format">Unused here: bytes are always written as two hex digits.</param>
		public HexReader(Stream stream, object format)
		{
			this.stream = stream;
		}

		public override int Peek()
		{
			if (pending >= 0)
				return Digits[pending & 0xF];
			int b = stream.ReadByte();
			if (b < 0)
				return -1;
			pending = b | 0x100;
			stream.Seek(-1, SeekOrigin.Current);
			pending = -1;
			return Digits[b >> 4];
		}

		public override int Read()
		{
			if (pending >= 0)
			{
				int low = pending & 0xF;
				pending = -1;
				return Digits[low];
			}
			int b = stream.ReadByte();
			if (b < 0)
				return -1;
			pending = b;
			return Digits[b >> 4];
		}

		public override int Read(char[] buffer, int index, int count)
		{
			int n = 0;
			for (int c; n < count && (c = Read()) >= 0; n++)
				buffer[index + n] = (char)c;
			return n;
		}
	}
}
