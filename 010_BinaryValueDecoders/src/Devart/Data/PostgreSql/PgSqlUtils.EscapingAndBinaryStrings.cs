/*
 * Converts between PostgreSQL text forms and provider values. Date and time strings are parsed
 * with a format pattern chosen from the column type and from markers in the text such as '.', an
 * era suffix or a time-zone sign. Bytea values in escape form (backslash plus three octal digits,
 * or a doubled backslash) and in hex form are decoded from strings, byte arrays or a ByteSource
 * stream, and quoted or backslashed string fields are un-escaped when each special character is
 * repeated a fixed number of times. Each Calculate...Qty method walks the input with the same skip
 * rules as its copying method, so the result array can be sized before copying, and the two must
 * be changed together. Several decoders write their output back into the array they read from. The
 * file also encodes bytes as escaped literal text, maps type codes to SQL type names and packs bit
 * strings.
 */
using System;
using System.Globalization;
using System.Text;
using System.Xml;
using System.IO;
using System.Collections;
using System.Data.Common;

using BinaryValueDecoders;

namespace Devart.Data.PostgreSql
{
	/// <summary>
	/// Provides methods for converting .NET Framework types to corresponding PostgreSQL types.
	/// </summary>
	public partial class PgSqlUtils
	{
		/// <summary>
		/// Null, empty and "NULL" in any letter case give the Null value, but the special literals
		/// only match in lower case. For example, "2020-01-02 03:04:05.5+02" with TimeStampTZ
		/// contains '.', so it is parsed with "YYYY-MM-DD HH24:MI:SS.USTZ". Types without a case
		/// below reach the exception at the end.
		/// </summary>
		internal static PgSqlTimeStamp PgSqlTimeStampConvert(string dateTimeValue, PgSqlType dbType)
		{
			if (dateTimeValue == null || dateTimeValue == string.Empty || dateTimeValue.ToUpper() == "NULL")
				return PgSqlTimeStamp.Null;

			if (dateTimeValue == "epoch")
				return PgSqlTimeStamp.Epoch;

			if (dateTimeValue == "infinity")
				return PgSqlTimeStamp.PositiveInfinity;

			if (dateTimeValue == "-infinity")
				return PgSqlTimeStamp.NegativeInfinity;

			string format = "";
			switch (dbType)
			{
				case PgSqlType.Date:
				{
					PgSqlTimeStamp result;
					// Any of "BC", "bc", "AD" or "ad" anywhere in the text selects the era-aware
					// pattern. Mixed case such as "Bc" is not detected.
					if (dateTimeValue.IndexOf("BC") > -1
						|| dateTimeValue.IndexOf("bc") > -1
						|| dateTimeValue.IndexOf("AD") > -1
						|| dateTimeValue.IndexOf("ad") > -1)
					{
						result = PgSqlTimeStamp.Parse(dateTimeValue, "YYYY-MM-DD BC");
					}
					else
					{
						result = PgSqlTimeStamp.Parse(dateTimeValue, "YYYY-MM-DD");
					}
					// The Date flag is set after parsing, so the result is marked date-only
					// whichever pattern was used.
					result.Date = true;

					return result;
				}

				case PgSqlType.TimeStamp:
				{
					// A '.' anywhere in the text is taken to mean fractional seconds, so
					// "2021-05-06 07:08:09.25" gets the ".US" pattern.
					if (dateTimeValue.IndexOf(".") > -1)
					{
						format = "YYYY-MM-DD HH24:MI:SS.US";
					}
					else
					{
						format = "YYYY-MM-DD HH24:MI:SS";
					}
					if (dateTimeValue.IndexOf("BC") > -1
						|| dateTimeValue.IndexOf("bc") > -1
						|| dateTimeValue.IndexOf("AD") > -1
						|| dateTimeValue.IndexOf("ad") > -1)
					{
						format += " BC";
					}

					return PgSqlTimeStamp.Parse(dateTimeValue, format);
				}

				// The numeric type code 702 takes the same time-zone-aware path as TimeStampTZ.
				case (PgSqlType)702:
				case PgSqlType.TimeStampTZ:
				{
					if (dateTimeValue.IndexOf(".") > -1)
					{
						format = "YYYY-MM-DD HH24:MI:SS.USTZ";
					}
					else
					{
						format = "YYYY-MM-DD HH24:MI:SSTZ";
					}
					if (dateTimeValue.IndexOf("BC") > -1
						|| dateTimeValue.IndexOf("bc") > -1
						|| dateTimeValue.IndexOf("AD") > -1
						|| dateTimeValue.IndexOf("ad") > -1)
					{
						format += " BC";
					}

					return PgSqlTimeStamp.Parse(dateTimeValue, format);
				}

				case PgSqlType.Time:
				{
					if (dateTimeValue.IndexOf(".") > -1)
					{
						format = "HH24:MI:SS.US";
					}
					else
					{
						format = "HH24:MI:SS";
					}

					return PgSqlTimeStamp.Parse(dateTimeValue, format);
				}

				case PgSqlType.TimeTZ:
				{
					if (dateTimeValue.IndexOf(".") > -1)
					{
						format = "HH24:MI:SS.USTZ";
					}
					else
					{
						format = "HH24:MI:SSTZ";
					}

					return PgSqlTimeStamp.Parse(dateTimeValue, format);
				}
			}

			// Reached only for a dbType that no case above handles.
			throw new PgSqlException(
				string.Format(
				ResourceStrings.GetString("CannotConvert"),
				dbType.ToString(), typeof(DateTime).ToString()));
		}

		/// <summary>
		/// Interval text is parsed by PgSqlInterval. For timestamp types the full timestamp is
		/// parsed through PgSqlTimeStampConvert and only its TimeOfDay is kept. Time and TimeTZ are
		/// parsed directly with a chosen pattern.
		/// </summary>
		internal static PgSqlTime PgSqlTimeConvert(string dateTimeValue, PgSqlType dbType)
		{
			if (dateTimeValue == null || dateTimeValue == string.Empty || dateTimeValue.ToUpper() == "NULL")
				return PgSqlTime.Null;

			string format = "";

			switch (dbType)
			{
				case PgSqlType.Interval:
				{
					return (PgSqlTime)PgSqlInterval.Parse(dateTimeValue);
				}

				case (PgSqlType)702:
				case PgSqlType.TimeStamp:
				case PgSqlType.TimeStampTZ:
				{
					return (PgSqlTime)PgSqlTimeStampConvert(dateTimeValue, dbType).TimeOfDay;
				}

				case PgSqlType.Time:
				{
					if (dateTimeValue.IndexOf(".") > -1)
					{
						format = "HH24:MI:SS.US";
					}
					else
					{
						format = "HH24:MI:SS";
					}

					return PgSqlTime.Parse(dateTimeValue, format);
				}

				case PgSqlType.TimeTZ:
				{
					// A time-zone suffix is assumed only when a '+' or '-' appears. For example,
					// "10:20:30.5+03" uses "HH24:MI:SS.USTZ", while "10:20:30" falls back to the
					// plain "HH24:MI:SS".
					if (dateTimeValue.IndexOf("+") > -1 || dateTimeValue.IndexOf("-") > -1)
					{
						if (dateTimeValue.IndexOf(".") > -1)
						{
							format = "HH24:MI:SS.USTZ";
						}
						else
						{
							format = "HH24:MI:SSTZ";
						}
					}
					else
					{
						if (dateTimeValue.IndexOf(".") > -1)
						{
							format = "HH24:MI:SS.US";
						}
						else
						{
							format = "HH24:MI:SS";
						}
					}

					return PgSqlTime.Parse(dateTimeValue, format);
				}
			}

			throw new PgSqlException(
				string.Format(
				ResourceStrings.GetString("CannotConvert"),
				dbType.ToString(), typeof(DateTime).ToString()));
		}

		/// <summary>
		/// Rewrites the array in place from offset over up to length bytes, replacing each complete
		/// match of pattern with newPattern and copying non-matching bytes down to the write index;
		/// returns the index just past the last byte written. Writes stay behind reads only while
		/// newPattern is no longer than pattern. Trace: 'a', two backslashes, 'b' with pattern two
		/// backslashes and newPattern one backslash gives 'a', backslash, 'b', and the method
		/// returns offset + 3.
		/// </summary>
		internal static int ReplacePattern(byte[] bytes, int offset, int length, string pattern, string newPattern)
		{
			int curResIndex = offset;
			int nextPattern = 0;
			int patternOrigIndex = -1;
			int lastIndex = length;

			for (int i = 0; i < lastIndex && offset < bytes.Length; i++, offset++)
			{
				if (bytes[offset] == pattern[nextPattern++])
				{
					if (patternOrigIndex == -1)
						patternOrigIndex = offset;
					if (nextPattern == pattern.Length)
					{
						nextPattern = 0;

						for (int j = 0; j < newPattern.Length && curResIndex < bytes.Length; j++)
							bytes[curResIndex++] = (byte)newPattern[j];

						patternOrigIndex = -1;
					}
				}
				else
				{
					patternOrigIndex = -1;
					nextPattern = 0;
					// On a mismatch, matching restarts at the next byte and the current byte is
					// copied to the write position.
					bytes[curResIndex++] = bytes[offset];
				}
			}
			return curResIndex;
		}

		/// <summary>
		/// Doubles every backslash and writes a NUL character as a backslash followed by NUL; every
		/// other character is copied unchanged. The from argument must not be null.
		/// </summary>
		internal static StringBuilder EscapeString(string from)
		{
			StringBuilder escString = new StringBuilder(from.Length);
			int stLength = from.Length;

			for (int i = 0; i < stLength; i++)
			{
				char ch = from[i];
				if (ch == 0)
				{
					escString.Append('\\');
					escString.Append('\0');
				}
				else
				{
					if (ch == '\\')
					{
						escString.Append('\\');
						escString.Append('\\');
					}
					else
						escString.Append(from[i]);
				}
			}
			return escString;
		}

		/// <summary>
		/// Decodes escape-format bytea text. A doubled backslash gives one backslash byte, a
		/// backslash followed by three digits gives the byte digit1*64 + digit2*8 + digit3, and any
		/// other character is re-encoded with the given encoding. For example, the text a\101
		/// decodes to 'a' and 65. A lone trailing backslash, or an escape with fewer than three
		/// digits left, ends decoding and that fragment is dropped.
		/// </summary>
		internal static byte[] EscapedBinaryStringToBytes(byte[] bytes, int offset, int length, Encoding encoding)
		{
			if (bytes == null)
				return null;

			string strValue = encoding.GetString(bytes, offset, length);

			if (strValue == null)
				return null;

			int strLength = strValue.Length;

			// GetByteCount of the whole string is an upper bound, because every escape yields
			// fewer bytes than it occupies. The result is trimmed to resultLength at the end.
			byte[] bytesResult = new byte[encoding.GetByteCount(strValue)];

			int resultLength = 0;
			char curChar;
			char nextChar;
			for (int  i = 0; i < strValue.Length; i++)
			{
				curChar = strValue[i];
				if (curChar == '\\')
				{
					if (i + 1 == strValue.Length)
						break;

					nextChar = strValue[++i];
					if (nextChar == '\\')
					{
						bytesResult[resultLength++] = (byte)'\\';
						continue;
					}

					if (i + 2 >= strValue.Length)
						break;
					bytesResult[resultLength++] = (byte)((nextChar - '0') * 64 +
						(strValue[++i] - '0') * 8 +
						(strValue[++i] - '0'));
				}
				else
				{
					// Each character is encoded on its own, so a multibyte character adds its full
					// byte sequence.
					foreach (byte b in encoding.GetBytes((char)curChar + String.Empty))
						bytesResult[resultLength++] = b;
				}
			}

			byte[] result = new byte[resultLength];
			Buffer.BlockCopy(bytesResult, 0, result, 0, resultLength);
			return result;
		}

		/// <summary>
		/// Like the overload above, but an incomplete escape at the end is copied as raw bytes
		/// instead of dropped. bytesLeft receives the number of characters of the decoded string
		/// from the start of that fragment to the end. Trace: "ab\1" writes 'a', 'b', backslash,
		/// '1' and sets bytesLeft to 4 - 2 = 2. Fully consumed input, including an empty string,
		/// gives bytesLeft 0.
		/// </summary>
		internal static byte[] EscapedBinaryStringToBytes(byte[] bytes, int offset, int length, Encoding encoding, out int bytesLeft)
		{
			bytesLeft = 0;
			if (bytes == null)
				return null;

			string strValue = encoding.GetString(bytes, offset, length);

			if (strValue == null)
				return null;

			int strLength = strValue.Length;

			byte[] bytesResult = new byte[encoding.GetByteCount(strValue)];

			int resultLength = 0;
			char curChar;
			char nextChar;
			for (int i = 0; i < strValue.Length; i++)
			{
				curChar = strValue[i];
				// bytesLeft holds the index of the character that starts the current step, so a
				// break leaves it pointing at the start of the unfinished escape.
				bytesLeft = i;
				if (curChar == '\\')
				{
					if (i + 1 == strValue.Length)
					{
						bytesResult[resultLength++] = (byte)curChar;
						break;
					}

					nextChar = strValue[++i];
					if (nextChar == '\\')
					{
						bytesResult[resultLength++] = (byte)'\\';
					}
					else
					{
						if (i + 2 >= strValue.Length)
						{
							bytesResult[resultLength++] = (byte)curChar;
							bytesResult[resultLength++] = (byte)nextChar;
							if (i + 1 < strValue.Length)
							{
								bytesResult[resultLength++] = (byte)strValue[i + 1];
							}
							break;
						}
						bytesResult[resultLength++] = (byte)((nextChar - '0') * 64 +
							(strValue[++i] - '0') * 8 +
							(strValue[++i] - '0'));
					}
				}
				else
				{
					foreach (byte b in encoding.GetBytes((char)curChar + String.Empty))
						bytesResult[resultLength++] = b;
				}
				// After a completed step it points past the consumed characters, so full
				// consumption makes the subtraction below zero.
				bytesLeft = i + 1;
			}

			bytesLeft = strValue.Length - bytesLeft;

			byte[] result = new byte[resultLength];
			Buffer.BlockCopy(bytesResult, 0, result, 0, result.Length);
			return result;
		}

		/// <summary>
		/// Returns null for a null or empty array or a zero length. All leading backslashes and
		/// then all leading 'x' characters are trimmed, and the rest is read as pairs of hex
		/// digits. For example, "\x0aFF" gives 0x0A, 0xFF. An odd final digit is ignored, and a
		/// non-hex pair makes byte.Parse throw.
		/// </summary>
		public static byte[] HexBinaryStringToBytes(byte[] bytes, int offset, int length, Encoding encoding)
		{
			if (bytes == null || bytes.Length == 0 || length == 0)
				return null;

			string strValue = encoding.GetString(bytes, offset, length);

			if (strValue == null)
				return null;

			strValue = strValue.TrimStart(new char[] { '\\' }).TrimStart(new char[] { 'x' });

			int bytesLength = strValue.Length / 2;
			byte[] result = new byte[bytesLength];

			for (int i = 0; i < bytesLength; i++)
				result[i] = HexToByte(strValue.Substring(i * 2, 2));

			return result;
		}

		/// <summary>
		/// Decodes escape-format bytea that sits inside outer quoting, where each backslash is
		/// repeated charCount times and each single quote quoteCount times; counts below 1 are
		/// treated as 1. The result is sized by CalculateEscapedQty with the same clamped
		/// arguments, and the loop stops once it is full. Trace with charCount 2 and the bytes of
		/// two backslashes followed by 101: SkipChars moves i onto the second backslash and the
		/// digits decode to 65. A zero byte is treated as the end of data in the truncation checks.
		/// </summary>
		internal static byte[] EscapedBinaryByteAStringToBytes(byte[] bytes, int offset, int length, int charCount, int quoteCount, bool isDQuoted)
		{
			if (charCount < 1)
				charCount = 1;

			if (quoteCount < 1)
				quoteCount = 1;

			int resultLength = 0;
			byte curChar;
			byte nextChar;

			byte[] result = new byte[CalculateEscapedQty(bytes, offset, length, charCount, quoteCount, isDQuoted)];
			
			length = offset + length;
			if (length > bytes.Length)
				length = bytes.Length;

			for (int i = offset; i < length && resultLength < result.Length; i++)
			{
				curChar = bytes[i];
				if (curChar == '\\')
				{
					SkipChars('\\', bytes, length, charCount, ref i);

					// A backslash run at the end of data or before a zero byte is emitted as one
					// backslash, and decoding stops.
					if (i + 1 == length || bytes[i + 1] == 0)
					{
						result[resultLength++] = curChar;
						break;
					}

					nextChar = bytes[++i];
					if (nextChar == '\\')
					{
						result[resultLength++] = (byte)'\\';
						// An escaped backslash is itself repeated charCount times, so the second
						// run is skipped as well.
						SkipChars('\\', bytes, length, charCount, ref i);
						continue;
					}

					// With fewer than three digit positions left, the fragment is copied raw and
					// decoding stops. CalculateEscapedQty counts the same two or three bytes for
					// this case.
					if (i + 2 >= length || bytes[i + 2] == 0)
					{
						result[resultLength++] = curChar;
						result[resultLength++] = nextChar;

						if (i + 1 < length && bytes[i + 1] != 0)
						{
							result[resultLength++] = bytes[i + 1];
						}
						break;
					}
					int val = (nextChar - '0') * 64 +
						(bytes[++i] - '0') * 8;
					result[resultLength++] = (byte)(val + (bytes[++i] - '0'));
				}
				else
				{
					if (curChar == '"')
					{
						// Outside double quoting, IsEscapeQuotes decides whether this quote run is
						// dropped. Otherwise a run of up to charCount double quotes collapses to
						// one quote byte.
						if (!isDQuoted && IsEscapeQuotes(bytes, ref i,
								length, charCount / 2))
							continue;

						SkipChars('"', bytes, length, charCount, ref i);
					}
					else if (curChar == '\'')
					{
						SkipChars('\'', bytes, length, quoteCount, ref i);
					}
					result[resultLength++] = curChar;
				}
			}

			return result;
		}

		/// <summary>
		/// Returns true when the quote run starting at i should be dropped. With quoteQty 1 every
		/// quote is dropped and i is unchanged. Otherwise exactly quoteQty quotes must follow one
		/// another, and a non-quote byte inside the run throws. With quoteQty 2, the input ""x
		/// returns true with i on the second quote. The input """"x returns false with i on the
		/// fourth quote, so the caller emits a single quote.
		/// </summary>
		private static bool IsEscapeQuotes(byte[] bytes, ref int i, int length, int quoteQty)
		{
			if (quoteQty == 1)
				return true;

			bool isEscaped = false;
			int quoteCount = 1;
			int j = i + 1;

			for (; j < length; j++)
			{
				if (bytes[j] == '"')
				{
					quoteCount++;
					if (quoteQty != quoteCount)
						continue;

					isEscaped = true;
				}
				else
					throw new PgSqlException(ResourceStrings.GetString("CannotConvert"));

				break;
			}

			i = j;

			if (isEscaped && j + 1 == length || j + 1 < length && bytes[j + 1] != '"')
				return isEscaped;

			// A second full run directly after the first marks the pair as one literal quote
			// rather than an escape.
			quoteCount = 0;

			for (j++; j < length; j++)
			{
				if (bytes[j] == '"')
				{
					quoteCount++;
					if (quoteQty != quoteCount)
						continue;

					isEscaped = false;
				}
				else
					throw new PgSqlException(ResourceStrings.GetString("CannotConvert"));

				break;
			}

			if (!isEscaped && j + 1 < length && bytes[j + 1] != '"')
			{
				i = j;
				return isEscaped;
			}

			return true;
		}

		/// <summary>
		/// Compacts the whole array in place so that each run of up to count backslashes becomes
		/// one byte. The array length is unchanged, and bytes after the compacted part keep their
		/// old values.
		/// </summary>
		internal static void SkipBackSlashes(byte[] bytes, int count)
		{
			int resultPos = 0;
			byte curChar;

			for (int i = 0; i < bytes.Length; i++)
			{
				curChar = bytes[i];

				if (curChar == '\\')
					SkipChars('\\', bytes, bytes.Length, count, ref i);
				bytes[resultPos++] = curChar;
			}
		}

		/// <summary>
		/// Un-escapes a string field: runs of up to backslashCount backslashes, dQuoteCount double
		/// quotes or sQuoteCount single quotes each collapse to one byte, and double quotes outside
		/// double quoting are checked with IsEscapeQuotes. There is no octal handling. The result
		/// size comes from CalculateStrFieldQty, which must apply the same rules or the copy is cut
		/// short.
		/// </summary>
		internal static byte[] CopyStrField(byte[] bytes, int offset, int length, int dQuoteCount, int sQuoteCount, int backslashCount, bool isDQuoted)
		{
			byte[] result = new byte[CalculateStrFieldQty(bytes, offset, length, dQuoteCount, sQuoteCount, backslashCount, isDQuoted)];
			int resultLength = 0;
			byte curChar;

			length = offset + length;
			if (length > bytes.Length)
				length = bytes.Length;

			for (int i = offset; i < length && resultLength < result.Length; i++)
			{
				curChar = bytes[i];

				if (curChar == '\\')
					SkipChars('\\', bytes, length, backslashCount, ref i);
				else if (curChar == '"')
				{
					if (!isDQuoted && IsEscapeQuotes(bytes, ref i, length, dQuoteCount / 2))
						continue;

					SkipChars('"', bytes, length, dQuoteCount, ref i);
				}
				else if (curChar == '\'')
					SkipChars('\'', bytes, length, sQuoteCount, ref i);

				result[resultLength++] = curChar;
			}

			return result;
		}

		/// <summary>
		/// Counts the bytes CopyStrField will produce, stepping over each run with the same
		/// SkipChars and IsEscapeQuotes calls but writing nothing.
		/// </summary>
		internal static int CalculateStrFieldQty(byte[] bytes, int offset, int length, int dQuoteCount, int sQuoteCount, int backslashCount, bool isDQuoted)
		{
			int result = 0;

			length = offset + length;
			if (length > bytes.Length)
				length = bytes.Length;

			for (int i = offset; i < length; i++)
			{
				byte curChar = bytes[i];

				if (curChar == '\\')
					SkipChars('\\', bytes, length, backslashCount, ref i);
				else if (curChar == '"')
				{
					if (!isDQuoted && IsEscapeQuotes(bytes, ref i, length, dQuoteCount / 2))
						continue;

					SkipChars('"', bytes, length, dQuoteCount, ref i);
				}
				else if (curChar == '\'')
					SkipChars('\'', bytes, length, sQuoteCount, ref i);

				result++;
			}

			return result;
		}

		/// <summary>
		/// Counts the output of the escape decoder above without writing it. An octal escape counts
		/// as one byte and skips its two remaining digits, and truncated escapes count the same two
		/// or three raw bytes that the decoder copies.
		/// </summary>
		internal static int CalculateEscapedQty(byte[] bytes, int offset, int length, int charCount, int quoteCount, bool isDQuoted)
		{
			int result = 0;

			length = offset + length;
			if (length > bytes.Length)
				length = bytes.Length;

			for (int i = offset; i < length; i++)
			{
				byte curChar = bytes[i];
				if (curChar == '\\')
				{
					SkipChars('\\', bytes, length, charCount, ref i);

					if (i + 1 == length || bytes[i + 1] == 00)
					{
						result++;
						break;
					}

					if (bytes[++i] == '\\')
					{
						result++;
						SkipChars('\\', bytes, length, charCount, ref i);
						continue;
					}

					if (i + 2 >= length || bytes[i + 2] == 0)
					{
						result++;
						result++;

						if (i + 1 < length && bytes[i + 1] != 0)
						{
							result++;
						}
						break;
					}
					result++;
					i += 2;
				}
				else
				{
					if (curChar == '"')
					{
						if (!isDQuoted && IsEscapeQuotes(bytes, ref i, length,
								charCount / 2))
							continue;

						SkipChars('"', bytes, length, charCount, ref i);
					}
					else if (curChar == '\'')
						SkipChars('\'', bytes, length, quoteCount, ref i);

					result++;
				}
			}
			return result;
		}

		/// <summary>
		/// Called with index on the first character of a run. It moves past up to charCount - 1
		/// further copies of pattern and leaves index on the last one consumed, so the caller's
		/// loop increment steps past the run. With charCount 3 and three quotes followed by 'x',
		/// index goes from 0 to 2. A longer run is split into several runs, and a charCount of 1 or
		/// less leaves index unchanged.
		/// </summary>
		private static void SkipChars(char pattern, byte[] bytes, int length, int charCount, ref int index)
		{
			index++;

			for (int i = 1; i < charCount && index < length; i++)
			{
				if (bytes[index] != pattern)
					break;

				index++;
			}

			index--;
		}

		/// <param name="endIndex">Where to stop</param>
		internal static int EscapedBinaryByteAStringToBytes(byte[] bytes, int offset, int endIndex, out int bytesLeft)
		{
			// Output is written from offset itself, over the bytes being read.
			return EscapedBinaryByteAStringToBytes(bytes, offset, endIndex, offset, out bytesLeft);
		}

		/// <summary>
		/// Decodes escape-format bytes in place over bytes[offset..endIndex), writing from
		/// insertIndex and returning the next write position. A backslash-quote pair is kept as
		/// both bytes, a doubled backslash becomes one byte, and three digits become one byte. Each
		/// step writes no more bytes than it reads, so writes stay behind reads when insertIndex
		/// starts at or before offset. A truncated escape is copied raw, and bytesLeft is the count
		/// from its start to endIndex. For example, a\101 at offset 0 writes 'a' and 65, returns 2
		/// and sets bytesLeft to 0.
		/// </summary>
		internal static int EscapedBinaryByteAStringToBytes(byte[] bytes, int offset,
			int endIndex, int insertIndex, out int bytesLeft)
		{
			bytesLeft = 0;
			if (endIndex > bytes.Length)
				endIndex = bytes.Length;

			for (int i = offset; i < endIndex; i++)
			{
				byte curChar = bytes[i];
				bytesLeft = i;
				if (curChar == '\\')
				{
					if (i + 1 == endIndex || bytes[i + 1] == 0)
					{
						bytes[insertIndex++] = curChar;
						break;
					}

					byte nextChar = bytes[++i];
					if (nextChar == '"')
					{
						bytes[insertIndex++] = curChar;
						bytes[insertIndex++] = nextChar;
					}
					else if (nextChar == '\\')
					{
						bytes[insertIndex++] = (byte)'\\';
					}
					else
					{
						if (i + 2 >= endIndex || bytes[i + 2] == 0)
						{
							bytes[insertIndex++] = curChar;
							bytes[insertIndex++] = nextChar;

							if (i + 1 < endIndex && bytes[i + 1] != 0)
							{
								bytes[insertIndex++] = bytes[i + 1];
							}
							break;
						}

						bytes[insertIndex++] = (byte)((nextChar - '0') * 64 + (bytes[++i] - '0') * 8 +
							(bytes[++i] - '0'));
					}
				}
				else
				{
					bytes[insertIndex++] = curChar;
				}
				bytesLeft = i + 1;
			}

			bytesLeft = endIndex - bytesLeft;
			return insertIndex;
		}

		/// <summary>
		/// Reads from the source until EOF or until length output bytes are counted, and returns
		/// that count. When dest is null, bytes are only counted. If the source runs out inside an
		/// escape, ForwardCurObject is called with the position where that escape began and
		/// decoding stops, so the escape is not counted.
		/// </summary>
		internal static int EscapedBinaryStringToBytes(ByteSource source, byte[] dest, int offset, int length)
		{
			int resultOffset = offset;
			int result = 0;

			while (!source.EOF())
			{
				byte curChar = source.GetByte();

				if (curChar == '\\')
				{
					byte nextChar;
					if (source.GetAvailableBytes() > 0)
						nextChar = source.GetByte();
					else
					{
						source.ForwardCurObject(source.Position - 1, source.Length);
						break;
					}

					if (nextChar == '\\')
					{
						if (dest != null)
							dest[resultOffset++] = (byte)'\\';
					}
					else if (source.GetAvailableBytes() > 1)
					{
						int val = (nextChar - '0') * 64 +
							(source.GetByte() - '0') * 8;
						int res = val + (source.GetByte() - '0');
						if (dest != null)
							dest[resultOffset++] = (byte)res;
					}
					else
					{
						source.ForwardCurObject(source.Position - 2, source.Length);
						break;
					}
				}
				else
				{
					if (dest != null)
						dest[resultOffset++] = curChar;
				}

				result++;

				if (result >= length)
				{
					break;
				}
			}

			return result;
		}

		/// <summary>
		/// Each backslash consumes the byte after it without counting it, which skips a "\x"
		/// prefix. Every other byte is paired with the next as a hex pair and written to dest, so
		/// dest must not be null here. A lone final digit is handed back through ForwardCurObject
		/// at its position. For example, \x4142 writes 'A', 'B' and returns 2.
		/// </summary>
		internal static int HexBinaryStringToBytes(ByteSource source, byte[] dest, int offset, int length)
		{
			int result = 0;
			byte curChar;

			while (!source.EOF())
			{
				curChar = source.GetByte();

				if (curChar == '\\')
				{
					if (source.GetAvailableBytes() > 0)
						source.GetByte();
					else
					{
						source.ForwardCurObject(source.Position - 1, source.Length);
						break;
					}
					continue;
				}
				else
				{
					if (source.GetAvailableBytes() > 0)
					{
						dest[offset++] = HexesToByte(curChar, source.GetByte());
					}
					else
					{
						source.ForwardCurObject(source.Position - 1, source.Length);
						break;
					}
				}

				result++;

				if (result >= length)
				{
					break;
				}
			}

			return result;
		}

		/// <summary>
		/// For example, '4' and '1' give 4*16 + 1 = 65.
		/// </summary>
		private static byte HexesToByte(byte upper, byte lower)
		{
			upper = HexToDecimal(upper);
			lower = HexToDecimal(lower);
			return (byte)(upper * 16 + lower);
		}

		/// <summary>
		/// Digits and 'A'-'F' are mapped explicitly. Any other byte is computed as if it were
		/// 'a'-'f', with no range check.
		/// </summary>
		private static byte HexToDecimal(byte hex)
		{
			if (hex >= '0' && hex <= '9')
				return (byte)(hex - '0');
			else if (hex >= 'A' && hex <= 'F')
				return (byte)(hex - 'A' + 10);
			else
				return (byte)(hex - 'a' + 10);
		}

		/// <summary>
		/// Skips backslashCount backslashes plus one more byte for the 'x' marker, then decodes hex
		/// pairs. Trace with backslashCount 1 and \x4142 at offset 0, length 6: i starts at 2, the
		/// buffer holds 2 bytes, and the result is 0x41, 0x42. The method returns null when the
		/// prefix reaches the end of the array or the computed size is negative, and an odd final
		/// digit is ignored.
		/// </summary>
		public static PgSqlBlob HexByteAStringToBytes(byte[] bytes, int offset, int length, int backslashCount)
		{
			if (length > bytes.Length)
				length = bytes.Length;

			int resultLength = (length -
				(backslashCount + 1)) / 2;

			int i = offset + (backslashCount + 1);

			if (bytes.Length <= i || resultLength < 0)
				return null;

			byte[] buffer =  new byte[resultLength];

			int k = 0;
			while (i < offset + length)
			{
				byte upper = bytes[i++];
				if (i == offset + length)
					break;
				byte lower = bytes[i++];

				buffer[k++] = HexesToByte(upper, lower);
			}

			return new PgSqlBlob(buffer);
		}

		public static int HexByteAStringToBytes(byte[] bytes, int offset, int endIndex, out int bytesLeft)
		{
			return HexByteAStringToBytes(bytes, offset, endIndex, offset, out bytesLeft, false);
		}

		public static int HexByteAStringToBytes(byte[] bytes, int offset, int endIndex, int insertIndex, out int bytesLeft, bool isForArray)
		{
			bytesLeft = 0;

			int i = offset;

			// A leading backslash is taken as a two-byte "\x" prefix, but only when the array is
			// longer than 2 bytes.
			if (bytes.Length > 2 && bytes[i] == '\\')
			{
				i += 2;
			}
			if (endIndex > bytes.Length)
				endIndex = bytes.Length;

			while (i < endIndex)
			{
				byte upper = bytes[i++];
				// A zero byte marks the end of data.
				if (upper == 0)
					break;
				// A lone final digit is kept raw and reported through bytesLeft = 1. In every
				// other case bytesLeft stays 0.
				if (i == endIndex || bytes[i] == 0)
				{
					bytes[insertIndex++] = upper;
					bytesLeft = 1;
					break;
				}
				byte lower = bytes[i++];

				if (isForArray)
				{
					byte aRes = HexesToByte(upper, lower);
					// For array output, a decoded double quote is preceded by a backslash. This
					// still writes two bytes for the two digits read, so writes stay behind reads.
					if (aRes == '"')
						bytes[insertIndex++] = (byte)'\\';
					bytes[insertIndex++] = aRes;
				}
				else
					bytes[insertIndex++] = HexesToByte(upper, lower);
			}

			return insertIndex;
		}

		/// <summary>
		/// Expects bare hex digits with no prefix. An odd final character is ignored.
		/// </summary>
		internal static byte[] HexStringToByteArray(string stringValue)
		{
			int byteLength = stringValue.Length / 2;
			byte[] bytes = new byte[byteLength];

			for (int i = 0; i < byteLength; i++)
			{
				bytes[i] = HexToByte(stringValue.Substring(i * 2, 2));
			}

			return bytes;
		}

		private static byte HexToByte(string hex)
		{
			if (hex.Length > 2 || hex.Length <= 0)
				throw new ArgumentException("hex must be 1 or 2 characters in length");
			byte newByte = byte.Parse(hex, System.Globalization.NumberStyles.HexNumber);
			return newByte;
		}


		/// <summary>
		/// Names each listed type code by its SQL type name. Any other code becomes "composite" if
		/// PgSqlRowType has a row type for it, or "varchar" otherwise.
		/// </summary>
		internal static string PgSqlTypeToString(PgSqlType dbType)
		{
			string pgSqlType = string.Empty;
			switch ((int)dbType)
			{
				case (int)PgSqlType.Boolean:
				{
					pgSqlType = "boolean";
					break;
				}

				case (int)PgSqlType.ByteA:
				{
					pgSqlType = "bytea";
					break;
				}

				case (int)PgSqlType.Text:
				{
					pgSqlType = "text";
					break;
				}

				case (int)PgSqlType.VarChar:
				{
					pgSqlType = "varchar";
					break;
				}

				case (int)PgSqlType.SmallInt:
				{
					pgSqlType = "smallint";
					break;
				}

				case (int)PgSqlType.Int:
				{
					pgSqlType = "integer";
					break;
				}

				case (int)PgSqlType.BigInt:
				{
					pgSqlType = "bigint";
					break;
				}

				case (int)PgSqlType.Money:
				{
					pgSqlType = "money";
					break;
				}

				case (int)PgSqlType.Numeric:
				{
					pgSqlType = "numeric";
					break;
				}

				case (int)PgSqlType.Real:
				{
					pgSqlType = "real";
					break;
				}

				case (int)PgSqlType.Double:
				{
					pgSqlType = "double precision";
					break;
				}

				case (int)PgSqlType.Char:
				{
					pgSqlType = "char";
					break;
				}

				case (int)PgSqlType.Bit:
				{
					pgSqlType = "bit";
					break;
				}

				case (int)PgSqlType.VarBit:
				{
					pgSqlType = "bit varying";
					break;
				}

				case (int)PgSqlType.Date:
				{
					pgSqlType = "date";
					break;
				}

				case (int)PgSqlType.Interval:
				{
					pgSqlType = "interval";
					break;
				}

				case (int)PgSqlType.TimeStamp:
				{
					pgSqlType = "timestamp";
					break;
				}

				case (int)PgSqlType.TimeStampTZ:
				{
					pgSqlType = "timestamp with time zone";
					break;
				}

				case (int)PgSqlType.Time:
				{
					pgSqlType = "time";
					break;
				}

				case (int)PgSqlType.TimeTZ:
				{
					pgSqlType = "time with time zone";
					break;
				}
				case (int)PgSqlType.Xml:
				{
					pgSqlType = "xml";
					break;
				}
				case (int)PgSqlType.Json:
				{
					pgSqlType = "json";
					break;
				}
				case (int)PgSqlType.JsonB:
				{
					pgSqlType = "jsonb";
					break;
				}
				case (int)PgSqlType.Point:
				{
					pgSqlType = "point";
					break;
				}
				case (int)PgSqlType.Box:
				{
					pgSqlType = "box";
					break;
				}
				case (int)PgSqlType.Circle:
				{
					pgSqlType = "circle";
					break;
				}
				case (int)PgSqlType.Line:
				{
					pgSqlType = "line";
					break;
				}
				case (int)PgSqlType.LSeg:
				{
					pgSqlType = "lseg";
					break;
				}
				case (int)PgSqlType.Polygon:
				{
					pgSqlType = "polygon";
					break;
				}

				case (int)PgSqlType.Path:
				{
					pgSqlType = "path";
					break;
				}
				case (int)PgSqlType.CIdr:
				{
					pgSqlType = "cidr";
					break;
				}
				case (int)PgSqlType.Inet:
				{
					pgSqlType = "inet";
					break;
				}
				case (int)PgSqlType.MacAddr:
				{
					pgSqlType = "macaddr";
					break;
				}
				case (int)PgSqlType.MacAddr8:
				{
					pgSqlType = "macaddr8";
					break;
				}
				case (int)PgSqlType.Uuid:
				{
					pgSqlType = "uuid";
					break;
				}
				case (int)PgSqlType.IntRange:
				{
					pgSqlType = "int4range";
					break;
				}
				case (int)PgSqlType.BigIntRange:
				{
					pgSqlType = "int8range";
					break;
				}
				case (int)PgSqlType.NumericRange:
				{
					pgSqlType = "numrange";
					break;
				}
				case (int)PgSqlType.TimeStampRange:
				{
					pgSqlType = "tsrange";
					break;
				}
				case (int)PgSqlType.TimeStampTZRange:
				{
					pgSqlType = "tstzrange";
					break;
				}
				case (int)PgSqlType.DateRange:
				{
					pgSqlType = "daterange";
					break;
				}
				case (int)PgSqlType.IntMultirange:
				{
					pgSqlType = "int4multirange";
					break;
				}
				case (int)PgSqlType.BigIntMultirange:
				{
					pgSqlType = "int8multirange";
					break;
				}
				case (int)PgSqlType.NumericMultirange:
				{
					pgSqlType = "nummultirange";
					break;
				}
				case (int)PgSqlType.TimeStampMultirange:
				{
					pgSqlType = "tsmultirange";
					break;
				}
				case (int)PgSqlType.TimeStampTZMultirange:
				{
					pgSqlType = "tstzmultirange";
					break;
				}
				case (int)PgSqlType.DateMultirange:
				{
					pgSqlType = "datemultirange";
					break;
				}
				default:
				if (PgSqlRowType.GetRowType((int)dbType) != null)
				{
					pgSqlType = "composite";
				}
				else
				{
					pgSqlType = "varchar";
				}
					break;
			}

			return pgSqlType;
		}

		internal static void BytesToBinaryString(StringBuilder stringBuffer, ref byte[] bytesValue, bool isQuoted, string prefix, bool isProtocolV3)
		{
			BytesToBinaryString(stringBuffer, ref bytesValue, null, isQuoted, prefix, isProtocolV3);
		}

		/// <summary>
		/// Appends bytes as escaped literal text. A byte outside 32..126 becomes the escape marker
		/// plus three octal digits, so 10 becomes \012 under protocol 3 and \\012 otherwise. A
		/// backslash byte becomes the marker written twice, and a single quote is doubled unless
		/// protocol 3 is used. When writer is given, the byte text goes to writer, but prefix and
		/// the surrounding quotes still go to stringBuffer. A null array writes nothing at all.
		/// </summary>
		internal static void BytesToBinaryString(StringBuilder stringBuffer, ref byte[] bytesValue, TextWriter writer, 
			bool isQuoted, string prefix, bool isProtocolV3)
		{
			if (bytesValue != null)
			{
				string repeatString = isProtocolV3 ? @"\" : @"\\";
				stringBuffer.Append(prefix);
				if (isQuoted) stringBuffer.Append('\'');
				for (int i = 0; i < bytesValue.Length; i++)
				{
					int ch = bytesValue[i];
					if (ch < 32 || ch > 126)
					{
						if (writer == null)
						{
							stringBuffer.Append(repeatString);
							// The top digit is masked with 3 because a byte has only two bits
							// above the low six.
							stringBuffer.Append((char)(((ch >> 6) & 3) + '0'));
							stringBuffer.Append((char)(((ch >> 3) & 7) + '0'));
							stringBuffer.Append((char)(((ch) & 7) + '0'));
						}
						else
						{
							writer.Write(repeatString);
							writer.Write((char)(((ch >> 6) & 3) + '0'));
							writer.Write((char)(((ch >> 3) & 7) + '0'));
							writer.Write((char)(((ch) & 7) + '0'));
						}
					}
					else if (bytesValue[i] == 92)
					{
						if (writer == null)
						{
							stringBuffer.Append(repeatString);
							stringBuffer.Append(repeatString);
						}
						else
						{
							writer.Write(repeatString);
							writer.Write(repeatString);
						}
					}
					else if (bytesValue[i] == 39)
					{
						if (writer == null)
						{
							stringBuffer.Append((char)bytesValue[i]);
							if (!isProtocolV3) stringBuffer.Append((char)bytesValue[i]);
						}
						else
						{
							writer.Write((char)bytesValue[i]);
							if (!isProtocolV3) writer.Write((char)bytesValue[i]);
						}
					}
					else 
					{
						if (writer == null)
						{
							stringBuffer.Append((char)bytesValue[i]);
						}
						else
						{
							writer.Write((char)bytesValue[i]);
						}
					}
				}
				if (isQuoted) stringBuffer.Append('\'');
			}
		}

		/// <summary>
		/// The BitArray has one bit per input byte. A '1' at position i sets bit endIndex - i, so
		/// the first character becomes the highest index; "110" sets bits 2 and 1. Any byte other
		/// than '1' leaves its bit clear.
		/// </summary>
		internal static BitArray BinaryStringToBitArray(byte[] bytes)
		{
			BitArray ba = new BitArray(bytes.Length);
			int endIndex = bytes.Length - 1;
			for (int i = 0; i <= endIndex; i++)
			{
				if (bytes[i] == '1')
				{
					ba.Set(endIndex - i, true);
				}
			}

			return ba;
		}

		/// <summary>
		/// Builds a buffer with the bit count in its first four bytes, converted to network byte
		/// order through HostToNetworkOrder, followed by the bits packed most significant first.
		/// The size is ceil(n/8) + 4. For example, "101" gives 5 bytes, with a data byte of
		/// 0b10100000, which is 160. An empty string gives only the 4 count bytes, and any
		/// character other than '0' or '1' throws with its position.
		/// </summary>
		internal static byte[] BitStringToBytes(string str)
		{
			int bitStrLength = str.Length;
			double dbTemp = (double) bitStrLength / 8;
			int byteLength = (int)dbTemp;
			dbTemp -= byteLength;
			byteLength += dbTemp > 0 ? 5 : 4;

			byte[] result = new byte[byteLength];

			SetInt(result, System.Net.IPAddress.HostToNetworkOrder(bitStrLength));

			int bitEndIndex = bitStrLength - 1;
			int curByteIndex = 4;
			byte curBit = 0;

			for (int i = 0; i <= bitEndIndex; i++)
			{
				if (curBit > 7)
				{
					curBit = 0;
					curByteIndex++;
				}

				if (str[i] == '1')
				{
					// The array starts zeroed and each bit is added once, so += acts as a bitwise
					// OR here.
					result[curByteIndex] += (byte)(1 << (7 - curBit));
				}
				else if (str[i] != '0')
				{
					throw new PgSqlException(
						String.Format("Wrong BIT value at position {0}", i));
				}

				curBit++;
			}

			return result;
		}
	}
}
