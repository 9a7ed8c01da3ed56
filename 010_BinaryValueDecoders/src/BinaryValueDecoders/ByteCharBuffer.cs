/*
 * Holds a fixed-size byte buffer with a readable window from the byte position up to the limit,
 * decodes part of that window into an internal char buffer with the configured encoding, and hands
 * the decoded chars out through GetChars and SkipChars. The usual cycle is SetRange to mark the
 * data, DecodeUtf8Chunk or DecodeRemainingBytes to turn bytes into chars (advancing the byte
 * position past what was decoded), GetChars to consume them, then Compact or Reset before the next
 * fill. For UTF-8 a trailing partial character is left undecoded, so those bytes stay unread and
 * Compact can carry them into the next chunk.
 */
using System;
using System.Text;

namespace BinaryValueDecoders
{
	internal class ByteCharBuffer
	{
		protected byte[] bytes;
		protected int bytePosition;
		protected int limit;
        internal int markPosition;
		/// <summary>
		/// Allocated on first use with one char per byte of capacity; for UTF-8 this is enough,
		/// since any decoded byte run yields no more UTF-16 chars than bytes.
		/// </summary>
		private char[] charBuffer;
		private System.Text.Encoding encoding;
		protected int charPosition;
        protected int charCount;
		internal long byteCount;

		private char[] GetCharBuffer()
		{
			if (charBuffer == null)
				charBuffer = new char[bytes.Length];
			return charBuffer;
		}

        public ByteCharBuffer(int bufSize, System.Text.Encoding enc)
		{
			bytes = new byte[bufSize];
			bytePosition = 0;
            this.encoding = enc;
		}

		public bool IsAtEnd()
		{
			return bytePosition >= limit;
		}

		public int GetRemainingBytes()
		{
			return limit - bytePosition;
		}

		public byte GetByte()
		{
			if(bytePosition < limit)
				return bytes[bytePosition++];
			else
                throw new IndexOutOfRangeException("End of Data");
		}

		public byte[] GetBytes()
		{
			return bytes;
		}

		public int Position
		{
			get{return bytePosition;}
			set{bytePosition = value;}
		}

		public int Length
		{
			get{return limit;}
		}

		public int GetCapacity()
		{
			return bytes.Length;
		}

		public int GetCharCount()
		{
			return charCount;
		}

		public int GetRemainingChars()
		{
			return GetCharCount() - charPosition;
		}

		public int GetCharPosition()
		{
			return charPosition;
		}

		public void SetCharPosition(int value)
		{
			charPosition = value;
		}

		/// <summary>
		/// dataSize is an absolute end index, not a length from position: SetRange(4, 10) makes
		/// bytes 4..9 readable and GetRemainingBytes returns 6.
		/// </summary>
		public void SetRange(int position, int dataSize)
		{
			this.limit = dataSize;
			this.bytePosition = position;
		}

        public int DecodeRemainingBytes(int v)
		{
            return this.DecodeUtf8Chunk(this.GetRemainingBytes(), v);
		}

        /// <summary>
        /// Returns the number of bytes actually decoded, which for UTF-8 can be smaller than
        /// requested when the chunk ends inside a character; charPosition restarts at 0 because the
        /// char buffer now holds only this chunk's chars.
        /// </summary>
        public int DecodeUtf8Chunk(int count, int v)
		{
			this.PrepareRead(ref count, v);
			charPosition = 0;
            return count;
		}

		public void Reset()
		{
			limit = 0;
			bytePosition = 0;
			charPosition = 0;
			charCount = 0;
		}

		/// <summary>
		/// Unread bytes are moved to the front only when they number at most size; otherwise bytes
		/// and window are left as they are. Example: Length 10, Position 7, size 4 gives cnt 3,
		/// bytes 7..9 are copied to 0..2 and the window becomes 0..3. Decoded chars are discarded
		/// in both cases.
		/// </summary>
		public void Compact(int size)
		{
			int cnt = this.Length - this.Position;
			if (cnt <= size)
			{
				for (int i = 0; i < cnt; i++)
				{
					this.bytes[i] = this.bytes[this.Position + i];
				}

                this.SetRange(0, cnt);
			}

			charPosition = 0;
			charCount = 0;
		}

		public int GetChars(char[] destBuffer, int offset, int length)
		{
            // Having no decoded chars left is an error here rather than a zero return.
            if (charPosition >= GetCharCount())
                throw new IndexOutOfRangeException("End of Data");

            var count = Math.Min(GetRemainingChars(), length);
			System.Array.Copy(GetCharBuffer(), charPosition, destBuffer, offset, count);
			charPosition += count;
			return count;
		}

		public int SkipChars(int count)
		{
            // Unlike GetChars, this refuses to run before any decode has allocated the char
            // buffer.
            if (charBuffer == null)
                throw new IndexOutOfRangeException("CharBuffer not initialize.");

			if (charPosition >= GetCharCount())
                throw new IndexOutOfRangeException("End of Data");

			int cnt = System.Math.Min(GetRemainingChars(), count);
			charPosition += cnt;
			return cnt;
		}

		private void PrepareRead(ref int count, int v)
		{
            // Clamps to what is left, then holds back v bytes from the end: count 100 with 40
            // bytes remaining and v 2 gives 38.
            count = System.Math.Min(count, this.GetRemainingBytes()) - v;
            if (this.encoding.CodePage == System.Text.Encoding.UTF8.CodePage)
            {
                // Returning early leaves bytePosition unchanged and skips the trim, which would
                // otherwise read the byte just before the window.
                if (count == 0)
                { 
                    charCount = 0;
                    return;
                }
                // step is the index just past the last byte of the chunk; the trim scans backwards
                // from step - 1.
                int step = this.Position + count;
                count = TrimIncompleteUtf8(this.bytes, bytePosition, step, count);
            }
            // Decoded chars always start at index 0, replacing any previous chunk, and the byte
            // position advances only by the bytes actually decoded.
            charCount = encoding.GetChars(this.bytes, bytePosition, count, this.GetCharBuffer(), 0);
            bytePosition += count;
        }

        /// <summary>
        /// Looks at the bytes ending at step - 1 and returns charCount (a byte count) minus the
        /// bytes of a trailing incomplete character; structurally invalid endings throw
        /// InvalidOperationException.
        /// </summary>
        internal static int TrimIncompleteUtf8(byte[] buffer, int position, int step, int charCount)
        {
            bool found = false;
            int incomPlete = 0;
            byte b = buffer[step - 1];
            if (b <= 0x7F)
            {
                incomPlete = 0;
            }
            else if ((b >= 0xC2 && b <= 0xDF) || ((b >= 0xE0 && b <= 0xEF) || (b >= 0xF0 && b <= 0xF4)))
            {
                incomPlete = 1;
            }
            else if ((b & 0xC0) == 0x80)
            {
                // Walks back over continuation bytes to find the lead; step2 is how many bytes
                // from the end the byte being checked lies. More than three continuation bytes, or
                // running past the start of the chunk, is an error.
                int step2 = 2;
                while (true)
                {
                    if (charCount < step2)
                    {
                        found = true;
                        break;
                    }
                    b = buffer[step - step2];
                    if ((b & 0xC0) != 0x80)
                    {
                        break;
                    }
                    if (step2 >= 4)
                    {
                        found = true;
                        break;
                    }
                    step2++;
                }
                if (!found)
                {
                    // Compares the sequence length the lead needs with the bytes present: a
                    // two-byte lead with step2 2 is complete, while E2 followed by one
                    // continuation byte (step2 2) gives incomPlete 2, so both bytes wait for the
                    // next chunk.
                    if (b >= 0xC2 && b <= 0xDF)
                    {
                        if (step2 == 3 || step2 == 4) found = true;
                    }
                    else if (b >= 0xE0 && b <= 0xEF)
                    {
                        if (step2 == 4)
                            found = true;
                        else if (step2 == 2)
                            incomPlete = 2;
                    }
                    else if (b >= 0xF0 && b <= 0xF4)
                    {
                        if (step2 == 3)
                            incomPlete = 3;
                        else if (step2 == 2)
                            incomPlete = 2;
                    }
                    else
                    {
                        found = true;
                    }
                }
            }
            else
            {
                // A last byte of C0, C1 or F5..FF can neither end nor start a valid sequence.
                found = true;
            }
            if (found)
            {
                throw new System.InvalidOperationException("Bad byte sequence of UTF8.");
            }
            charCount -= incomPlete;
            return charCount;
        }
	}
}
