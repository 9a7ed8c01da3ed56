/*
 * Holds a PostgreSQL-style numeric as base-10000 digit words stored as big-endian 16-bit values in
 * a byte array, with a word count, a weight, a display scale and a sign flag that also encodes NaN
 * and both infinities. Parse turns plain or scientific-notation text into that form. ToString
 * rebuilds decimal text from the words, and most conversions, the XML output and formatted output
 * are built on that text. CompareTo and Equals instead work directly on the fields and words. The
 * default struct, with null bytes and sign 0, is the Null value.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.Serialization;
using BinaryValueDecoders;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Data.SqlTypes;

namespace Devart.Data.PostgreSql
{
	[Serializable]
	[TypeConverter(typeof(PgSqlNumericConverter))]
	public struct PgSqlNumeric : IConvertible, ISerializable, IComparable, INullable, IFormattable, IXmlSerializable
	{
		/// <summary>
		/// Sign 0 means positive and NumericNegative means negative; the three special signs are
		/// used with a null byte array and no words.
		/// </summary>
		private const int NumericNegative = 0x4000;
		private const int NumericNaN = 0xC000;
		private const int NumericPositiveInfinity = 0xD000;
		private const int NumericNegativeInfinity = 0xF000;

		/// <summary>
		/// Parse checks these limits against the count of integer digits and fractional digits.
		/// </summary>
		private const int MaxPrecision = 131072;
		private const int MaxScale = 16383;

		/// <summary>
		/// wordCount is the number of base-10000 words. weight is the base-10000 exponent of the
		/// first word: 12345.6 parses to words 1, 2345, 6000 with weight 1.
		/// </summary>
		private int wordCount;
		private int weight;
		/// <summary>
		/// Count of fractional decimal digits that ToString prints, padding or cutting the
		/// fractional words to this length.
		/// </summary>
		private int scale;
		private int sign;
		private byte[] bytes;

		/// <summary>
		/// Each numeric constructor formats the value with the current culture and parses it back
		/// with the same culture, so the decimal separator matches in both steps.
		/// </summary>
		public PgSqlNumeric(decimal value)
			: this(value.ToString())
		{
		}

		public PgSqlNumeric(double value)
			: this(value.ToString())
		{
		}

		public PgSqlNumeric(long value)
			: this(value.ToString())
		{
		}

		public PgSqlNumeric(int value)
			: this(value.ToString())
		{
		}

		/// <summary>
		/// Stores the fields as given, with no checks; the byte array is kept by reference, so the
		/// caller must not change it afterwards.
		/// </summary>
		internal PgSqlNumeric(int wordCount, int weight, int scale, int sign, byte[] bytes)
		{
			this.wordCount = wordCount;
			this.weight = weight;
			this.scale = scale;
			this.sign = sign;
			this.bytes = bytes;
		}

		/// <summary>
		/// The fields are copied one by one because a struct constructor must assign every field.
		/// </summary>
		private PgSqlNumeric(string value)
		{
			PgSqlNumeric numeric = Parse(value);
			bytes = numeric.bytes;
			wordCount = numeric.wordCount;
			weight = numeric.weight;
			scale = numeric.scale;
			sign = numeric.sign;
		}
		
		internal int WordCount
		{
			get
			{
				return wordCount;
			}
		}
		
		internal int Weight
		{
			get
			{
				return weight;
			}
		}
		
		internal int Scale
		{
			get
			{
				return scale;
			}
		}

		internal int Sign
		{
			get
			{
				return sign;
			}
		}

		internal byte[] Bytes
		{
			get
			{
				return bytes;
			}
		}

		/// <summary>
		/// Any exception from Parse gives Null and false; a null or empty string gives Null and
		/// true, because Parse returns Null for it without throwing.
		/// </summary>
		public static bool TryParse(string value, out PgSqlNumeric numeric)
		{
			try
			{
				numeric = Parse(value);
			}
			catch
			{
				numeric = Null;
				return false;
			}
			return true;
		}

		public override string ToString()
		{
			// Special values are checked before IsNull because they also carry a null byte array.
			switch (sign)
			{
				case NumericPositiveInfinity:
					return "Infinity";
				case NumericNegativeInfinity:
					return "-Infinity";
				case NumericNaN:
					return "NaN";
			}

			if (IsNull)
				return string.Empty;

			/*
			 * plainBytes holds the base-10000 digits of the value in host byte order
			 */
			List<int> plainBytes = new List<int>(bytes.Length / 2);

			for (int bytesInd = 0; bytesInd < bytes.Length; bytesInd += 2)
			{
				short value = IPAddress.NetworkToHostOrder(BitConverter.ToInt16(bytes, bytesInd));
				plainBytes.Add(value);
			}

			// A negative weight means the value is below one. Each step of weight below -1 adds a
			// zero word after the point: with weight -2, words [5000] and scale 6, the digits are
			// "00005000", giving "0.000050".
			if (weight < 0 && plainBytes.Count > 0)
			{
				StringBuilder sbTmpNegative = new StringBuilder((plainBytes.Count + (-weight - 1))*4);

				for (int ind = 0; ind < -weight - 1; ind++)
					sbTmpNegative.Append("0000");

				foreach (int i in plainBytes)
				{
					sbTmpNegative.Append(i.ToString("D4"));
				}

				/*
				 * Add the decimal point and any required trailing zeroes.
				 */
				string negativeString = "0" + CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;

				// The fractional digits are cut to scale, or padded with zeros on the right when
				// there are fewer.
				if (sbTmpNegative.Length >= scale)
					negativeString += sbTmpNegative.ToString().Substring(0, scale);
				else
					negativeString += sbTmpNegative.ToString().PadRight(scale, '0');

				if (sign != NumericNegative)
					return negativeString;
				return "-" + negativeString;
			}

			// Words up to index weight form the integer part, and missing trailing words count as
			// 0000: weight 2 with words [12] gives "001200000000", trimmed to "1200000000".
			StringBuilder sbTmp = new StringBuilder((weight + 1)*4);

			for (int ind = 0; ind <= weight; ind++)
			{
				if (ind < plainBytes.Count)
				{
					sbTmp.Append(plainBytes[ind].ToString("D4"));
				}
				else
				{
					sbTmp.Append("0000");
				}
			}

			string positiveString = sbTmp.ToString().TrimStart('0');
			
			// Trimming removes every digit when the integer part is zero, so "0" is restored.
			if (positiveString.Length == 0)
				positiveString = "0";

			// Words after index weight form the fraction. If there are none, the integer-only text
			// is returned even when scale is above zero.
			if (scale > 0 && plainBytes.Count > 0)
			{
				StringBuilder sbTmp1 = new StringBuilder(Math.Max(0, plainBytes.Count - (weight + 1))*4);

				for (int ind = weight + 1; ind < plainBytes.Count; ind++)
				{
					sbTmp1.Append(plainBytes[ind].ToString("D4"));
				}

				if (sbTmp1.Length > 0)
				{
					string newPositiveString = positiveString + CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
					if (sbTmp1.Length >= scale)
						newPositiveString += sbTmp1.ToString().Substring(0, scale);
					else
						newPositiveString += sbTmp1.ToString().PadRight(scale, '0');

					if (sign != NumericNegative)
						return newPositiveString;
					return "-" + newPositiveString;
				}
			}

			if (sign != NumericNegative)
				return positiveString;
			return "-" + positiveString;
		}

		public string ToString(string format, IFormatProvider formatProvider)
		{
			switch (sign)
			{
				case NumericPositiveInfinity:
					return "Infinity";
				case NumericNegativeInfinity:
					return "-Infinity";
				case NumericNaN:
					return "NaN";
			}

			if (IsNull)
				return string.Empty;

			// The plain current-culture text is passed on with the caller's format and provider.
			return NumericStringFormatter.Format(ToString(), format, formatProvider);
		}

		public int CompareTo(object obj)
		{
			// Null and DBNull rank below any non-null value and equal to a Null value; a non-null
			// object of another type throws.
			if (obj == null || obj == DBNull.Value)
				return IsNull ? 0 : 1;
			if (obj.GetType() != typeof(PgSqlNumeric))
				throw new ArgumentException("Object is not a PgSqlNumeric.");
			
			PgSqlNumeric value = (PgSqlNumeric)obj;

			if (value.IsNull)
				return IsNull ? 0 : 1;
			if (IsNull)
				return -1;

			// Any special value on either side is ordered separately, so the word comparison below
			// sees only finite values.
			if (sign == NumericPositiveInfinity || value.sign == NumericPositiveInfinity || 
				sign == NumericNegativeInfinity || value.sign == NumericNegativeInfinity ||
				sign == NumericNaN || value.sign == NumericNaN)
				return CompareSpecificValues(value);

			// With different signs, the positive one is larger.
			if (sign != value.sign)
			{
				return sign != NumericNegative ? 1 : -1;
			}

			/* weights comparison */
			if (weight != value.weight)
				return (sign != NumericNegative ? 1 : -1) * weight.CompareTo(value.weight);

			/* words comparison */
			int minLength = Math.Min(bytes.Length, value.bytes.Length);
			
			// Words are compared from the most significant: 1.5 has words [1, 5000] and 1.25 has
			// [1, 2500], so 1.5 ranks higher at the second word.
			for(int i = 0; i + 1 < minLength; i += 2)
			{
				short word = IPAddress.NetworkToHostOrder(BitConverter.ToInt16(bytes, i));
				short valueWord = IPAddress.NetworkToHostOrder(BitConverter.ToInt16(value.bytes, i));

				if (word != valueWord)
				{
					return (sign != NumericNegative ? 1 : -1) * word.CompareTo(valueWord);
				}
			}

			// When all shared words match, the longer word list ranks as larger magnitude.
			return (sign != NumericNegative ? 1 : -1) * bytes.Length.CompareTo(value.bytes.Length);
		}

		/// <summary>
		/// Orders NaN above everything (NaN equals NaN), then positive infinity above every finite
		/// value, and negative infinity below all.
		/// </summary>
		private int CompareSpecificValues(PgSqlNumeric value)
		{
			if (Sign == NumericNaN)
				return !value.IsNull ? (value.Sign == NumericNaN ? 0 : 1) : -1;
			if (value.Sign == NumericNaN)
				return Sign != NumericNaN ? -1 : 0;

			if (Sign == NumericPositiveInfinity)
				return !value.IsNull ? (value.Sign == NumericPositiveInfinity ? 0 : 1) : -1;
			if (value.Sign == NumericPositiveInfinity)
				return !IsNull ? -1 : 1;

			if (Sign == NumericNegativeInfinity)
				return value.Sign == NumericNegativeInfinity ? 0 : -1;
			if (value.Sign == NumericNegativeInfinity)
				return 1;

			return 0;
		}

		public bool IsNull
		{
			get
			{
				// The byte array alone cannot mark Null, because special values also have null
				// bytes; a non-null empty array is not Null.
				return bytes == null && sign != NumericPositiveInfinity && sign != NumericNegativeInfinity && sign != NumericNaN;
			}
		}

        TypeCode IConvertible.GetTypeCode()
		{
			if (IsNull)
				return TypeCode.DBNull;
			
			return TypeCode.Object;
		}

		bool IConvertible.ToBoolean(IFormatProvider provider)
		{
			throw new InvalidCastException(string.Format(provider, ResourceStrings.GetString("InvalidCast_FromTo"), "PgSqlNumeric", "bool"));
		}

		char IConvertible.ToChar(IFormatProvider provider)
		{
			throw new InvalidCastException(string.Format(provider, ResourceStrings.GetString("InvalidCast_FromTo"), "PgSqlNumeric", "char"));
		}

		sbyte IConvertible.ToSByte(IFormatProvider provider)
		{
			// These integer conversions parse the current-culture text, so a value with a
			// fractional part such as "1.5" fails with a FormatException instead of being
			// truncated; Null gives an empty string, which also fails.
			return Convert.ToSByte(ToString(), provider);
		}

		byte IConvertible.ToByte(IFormatProvider provider)
		{
			return Convert.ToByte(ToString(), provider);
		}

		short IConvertible.ToInt16(IFormatProvider provider)
		{
			return Convert.ToInt16(ToString(), provider);
		}

		ushort IConvertible.ToUInt16(IFormatProvider provider)
		{
			return Convert.ToUInt16(ToString(), provider);
		}

        int IConvertible.ToInt32(IFormatProvider provider)
		{
			return Convert.ToInt32(ToString(), provider);
		}

		uint IConvertible.ToUInt32(IFormatProvider provider)
		{
			return Convert.ToUInt32(ToString(), provider);
		}

		long IConvertible.ToInt64(IFormatProvider provider)
		{
			return Convert.ToInt64(ToString(), provider);
		}

		ulong IConvertible.ToUInt64(IFormatProvider provider)
		{
			return Convert.ToUInt64(ToString(), provider);
		}

		float IConvertible.ToSingle(IFormatProvider provider)
		{
			return Convert.ToSingle(ToString(), provider);
		}

		double IConvertible.ToDouble(IFormatProvider provider)
		{
			if (IsNull)
                throw new ArgumentNullException("Cannot convert NULL PgSqlNumeric value to System.Double.");

			double val;
			// The text comes from ToString(provider), which runs through the formatter, and is
			// then parsed with the current culture; a failed parse gives a FormatException.
			if (double.TryParse(ToString(provider), out val))
				return val;

			throw new FormatException("Cannot convert PgSqlNumeric value to System.Double.");
		}

		decimal IConvertible.ToDecimal(IFormatProvider provider)
		{
			if (IsNull)
                throw new ArgumentNullException("Cannot convert NULL PgSqlNumeric value to System.Decimal.");

		    decimal val;
			if (decimal.TryParse(ToString(provider), out val))
				return val;
			
			throw new FormatException("Cannot parse decimal value. Use string representation instead.");
		}

        DateTime IConvertible.ToDateTime(IFormatProvider provider)
		{
			throw new InvalidCastException(string.Format(provider, ResourceStrings.GetString("InvalidCast_FromTo"), "PgSqlNumeric", "DateTime"));
		}

		public string ToString(IFormatProvider provider)
		{
			return ToString(string.Empty, provider);
		}

		object IConvertible.ToType(Type conversionType, IFormatProvider provider)
		{
			// Converts the plain text, so the target type's own string conversion decides the
			// result.
			return Convert.ChangeType(ToString(), conversionType, provider);
		}
		
		public static implicit operator PgSqlNumeric(short value)
		{
			// A short widens to int and goes through the int constructor.
			return new PgSqlNumeric(value);
		}

		public static implicit operator PgSqlNumeric(int value)
		{
			return new PgSqlNumeric(value);
		}

		public static implicit operator PgSqlNumeric(long value)
		{
			return new PgSqlNumeric(value);
		}

		public static implicit operator PgSqlNumeric(float value)
		{
			// The float is widened to double first, so the text carries the double's digits, not
			// the float's shortest text.
			return new PgSqlNumeric((double)value);
		}

		public static implicit operator PgSqlNumeric(double value)
		{
			return new PgSqlNumeric(value);
		}

		public static implicit operator PgSqlNumeric(decimal value)
		{
			return new PgSqlNumeric(value);
		}

		public static implicit operator PgSqlNumeric(string value)
		{
			// Invalid text throws from Parse; null or empty text gives Null.
			return new PgSqlNumeric(value);
		}

		public static explicit operator short(PgSqlNumeric value)
		{
			// Every explicit numeric conversion throws ArgumentNullException for Null, then parses
			// the current-culture text with default styles.
			if (value.IsNull)
				throw new ArgumentNullException("Cannot convert NULL PgSqlNumeric value to System.Int16.");

			short val;

            if (short.TryParse(value.ToString(), out val))
                return val;

			throw new FormatException("Cannot parse short value. Use string representation instead.");
		}

		public static explicit operator int(PgSqlNumeric value)
		{
			if (value.IsNull)
                throw new ArgumentNullException("Cannot convert NULL PgSqlNumeric value to System.Int32.");

		    int val;

            // Integer parsing accepts no decimal point, so "5.00" throws FormatException even
            // though its value is whole.
            if (int.TryParse(value.ToString(), out val))
                return val;

			throw new FormatException("Cannot parse int value. Use string representation instead.");
		}

		public static explicit operator long(PgSqlNumeric value)
		{
			if (value.IsNull)
                throw new ArgumentNullException("Cannot convert NULL PgSqlNumeric value to System.Int64.");

		    long val;

            if (long.TryParse(value.ToString(), out val))
                return val;

			throw new FormatException("Cannot parse long value. Use string representation instead.");
		}

		public static explicit operator float(PgSqlNumeric value)
		{
			if (value.IsNull)
                throw new ArgumentNullException("Cannot convert NULL PgSqlNumeric value to System.Float.");

		    float val;

            if (float.TryParse(value.ToString(), out val))
                return val;

			throw new FormatException("Cannot parse float value. Use string representation instead.");
		}

		public static explicit operator double(PgSqlNumeric value)
		{
		    if (value.IsNull)
                throw new ArgumentNullException("Cannot convert NULL PgSqlNumeric value to System.Double.");

		    double val;

            if (double.TryParse(value.ToString(), out val))
                return val;

			throw new FormatException("Cannot parse double value. Use string representation instead.");
		}

		public static explicit operator decimal(PgSqlNumeric value)
		{
			if (value.IsNull)
                throw new ArgumentNullException("Cannot convert NULL PgSqlNumeric value to System.Decimal.");

            decimal val;

            if (decimal.TryParse(value.ToString(), out val))
                return val;

			throw new FormatException("Cannot parse decimal value. Use string representation instead.");
		}

		public static explicit operator string(PgSqlNumeric value)
		{
			// Null maps to a null string, not the empty string that ToString returns.
			if (value.IsNull)
				return null;

			return value.ToString();
		}

		public static bool operator ==(PgSqlNumeric left, PgSqlNumeric right)
		{
			// Goes through Equals, so Null == Null is true and scale is ignored.
			return left.Equals(right);
		}

		public static bool operator !=(PgSqlNumeric left, PgSqlNumeric right)
		{
			return !(left == right);
		}

		public static bool operator >(PgSqlNumeric left, PgSqlNumeric right)
		{
			// Strict comparisons are false whenever either side is Null.
			if (left.IsNull || right.IsNull)
				return false;

			return left.CompareTo(right) >= 1;
		}

		public static bool operator <(PgSqlNumeric left, PgSqlNumeric right)
		{
			if (left.IsNull || right.IsNull)
				return false;

			return left.CompareTo(right) <= -1;
		}

		public static bool operator >=(PgSqlNumeric left, PgSqlNumeric right)
		{
			// Non-strict comparisons are true for two Nulls and false when only one side is Null.
			if (left.IsNull)
			{
				return right.IsNull;
			}
			if (right.IsNull)
			{
				return left.IsNull;
			}
			return left.CompareTo(right) >= 0;
		}

		public static bool operator <=(PgSqlNumeric left, PgSqlNumeric right)
		{
			if (left.IsNull)
			{
				return right.IsNull;
			}
			if (right.IsNull)
			{
				return left.IsNull;
			}
			return left.CompareTo(right) <= 0;
		}
		
		XmlSchema IXmlSerializable.GetSchema()
		{
			return null;
		}

		void IXmlSerializable.ReadXml(XmlReader reader)
		{
			// When the helper reports a null element, the method returns and the fields stay
			// unchanged.
			if (PgSqlUtils.ReadNullValueFromXml(reader))
				return;
			
			string value = reader.ReadElementString();
			// The element text is parsed with the current culture, matching the current-culture
			// text that WriteXml writes.
			PgSqlNumeric numeric = Parse(value);
			
			wordCount = numeric.wordCount;
			weight = numeric.weight;
			sign = numeric.sign;
			scale = numeric.scale;
			bytes = numeric.bytes;
		}

		public void WriteXml(XmlWriter writer)
		{
			if (IsNull)
			{
				PgSqlUtils.WriteNullValueToXml(writer);
				return;
			}

			writer.WriteString(ToString());
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The five fields are stored under their own names; the scale is stored but plays no
			// part in equality.
			info.AddValue("wordCount", wordCount, typeof(int));
			info.AddValue("weight", weight, typeof(int));
			info.AddValue("sign", sign, typeof(int));
			info.AddValue("scale", scale, typeof(int));
			info.AddValue("bytes", bytes, typeof(byte[]));
		}

		public override bool Equals(object obj)
		{
			// Null and DBNull equal this value only when it is Null; any other type is never
			// equal.
			if (obj == null || obj == DBNull.Value)
				return IsNull;
			if (obj.GetType() != typeof(PgSqlNumeric))
				return false;
			
			PgSqlNumeric value = (PgSqlNumeric)obj;
			
			if (IsNull)
				return value.IsNull;
			if (value.IsNull)
				return false;
			
			// Scale is not compared: "1.5" and "1.50" both parse to words [1, 5000] and are equal.
			// "1.50000" adds a zero word [1, 5000, 0], so it is not equal to "1.5".
			return
				wordCount == value.wordCount &&
				weight == value.weight &&
				sign == value.sign &&
				BytesAreEqual(bytes, value.bytes);
		}

		/// <summary>
		/// Hashes the same fields that Equals compares, leaving out scale, so equal values get
		/// equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 17;
			hash = hash * 31 + wordCount;
			hash = hash * 31 + weight;
			hash = hash * 31 + sign;
			
			if (bytes != null)
			{
				foreach (byte b in bytes)
				{
					hash = hash * 31 + b;
				}
			}
			
			return hash;
		}

		public static PgSqlNumeric Parse(string value)
		{
			return Parse(value, CultureInfo.CurrentCulture);
		}

		public static PgSqlNumeric Parse(string value, IFormatProvider formatProvider)
		{
			// Null or empty text gives Null without an exception.
			if (string.IsNullOrEmpty(value))
				return Null;

			// The special names are matched without regard to case and before the sign is removed,
			// so "+Infinity" is matched whole.
			if (value.Equals("NaN", StringComparison.OrdinalIgnoreCase))
				return NaN;
			if (value.Equals("Infinity", StringComparison.OrdinalIgnoreCase) || value.Equals("+Infinity", StringComparison.OrdinalIgnoreCase))
				return Infinity;
			if (value.Equals("-Infinity", StringComparison.OrdinalIgnoreCase))
				return NegativeInfinity;

			NumberFormatInfo numberFormat = NumberFormatInfo.GetInstance(formatProvider ?? CultureInfo.CurrentCulture);

			int numericSign = 0;
			// Only one leading sign is removed; positive values keep sign 0.
			if (value[0] == '-')
			{
				numericSign = NumericNegative;
				value = value.Substring(1);
			}
			else if (value[0] == '+')
			{
				value = value.Substring(1);
			}

			// Exponent text is first expanded to plain digits, so the checks below see only digits
			// and a separator.
			if (value.IndexOfAny(scientificNotationChars) != -1)
				value = ParseScientificNotation(value, numberFormat);

			if (!IsValid(value, numberFormat))
				throw new ArgumentException("Value is not a valid numeric value.");

			// The split uses the full separator. An empty integer part (".5") or an empty fraction
			// ("5.") is rejected.
			string[] parts = value.Split(new string[] { numberFormat.NumberDecimalSeparator }, StringSplitOptions.None);
			if (parts.Length > 2 || string.IsNullOrEmpty(parts[0]) || (parts.Length == 2 && string.IsNullOrEmpty(parts[1])))
				throw new ArgumentException("Value is not a valid numeric value.");

			string integerPart = parts[0];
			string fractionalPart = parts.Length > 1 ? parts[1] : string.Empty;

			if (integerPart.Length > MaxPrecision)
				throw new ArgumentOutOfRangeException(string.Format("Value exceeds the maximum allowed precision of {0} digits.", MaxPrecision));
			if (fractionalPart.Length > MaxScale)
				throw new ArgumentOutOfRangeException(string.Format("Value exceeds the maximum allowed scale of {0} digits.", MaxScale));

			/* base-10000 digits, most significant first */
			List<int> digits = new List<int>((integerPart.Length + 3) / 4);

			// Integer digits are grouped in fours from the right: "12345" becomes [1, 2345].
			for (int end = integerPart.Length; end > 0; end -= 4)
			{
				int start = Math.Max(0, end - 4);
				digits.Insert(0, int.Parse(integerPart.Substring(start, end - start), numberFormat));
			}

			// Fractional digits are grouped in fours from the left and padded on the right: "6"
			// becomes 6000, meaning .6000.
			for (int start = 0; start < fractionalPart.Length; start += 4)
			{
				string group = fractionalPart.Substring(start, Math.Min(4, fractionalPart.Length - start)).PadRight(4, '0');
				digits.Add(int.Parse(group, numberFormat));
			}

			// The weight is the integer word count minus one: 5 digits give (5 + 3) / 4 - 1 = 1.
			int numericWeight = (integerPart.Length + 3) / 4 - 1;

			List<byte> numericBytes = new List<byte>(digits.Count * 2);
			foreach (int digit in digits)
			{
				// Each word, at most 9999, fits in a short and is written in network (big-endian)
				// byte order, which ToString and CompareTo reverse.
				numericBytes.AddRange(BitConverter.GetBytes(IPAddress.HostToNetworkOrder((short)digit)));
			}

			// Scale is the exact count of fractional digits typed, trailing zeros included.
			return new PgSqlNumeric(digits.Count, numericWeight, fractionalPart.Length, numericSign, numericBytes.ToArray());
		}

		/// <summary>
		/// Accepts only digits and at most one copy of the first character of the decimal
		/// separator; an empty string passes and is rejected later by the split check.
		/// </summary>
		private static bool IsValid(string value, NumberFormatInfo numInfo)
		{
			bool separatorFound = false;

			foreach (char ch in value)
			{
				if (char.IsDigit(ch))
					continue;

				if (ch != numInfo.NumberDecimalSeparator[0] || separatorFound)
					return false;

				separatorFound = true;
			}

			return true;
		}

		/// <summary>
		/// Moves the decimal point by the exponent. With "1.5E-3" the point position is 1 - 3 = -2,
		/// giving "0." plus two zeros plus "15" = "0.0015". With "1.5E2" it is 3, giving "15" plus
		/// one zero = "150". With "1.25E1" it is 2, giving "12.5".
		/// </summary>
		private static string ParseScientificNotation(string scientificNotation, NumberFormatInfo numInfo)
		{
			// Exactly one E or e with text on both sides is required; the exponent may carry its
			// own sign, as int.Parse accepts "+20" or "-3".
			string[] parts = scientificNotation.Split(scientificNotationChars);
			if (parts.Length != 2 || string.IsNullOrEmpty(parts[0]) || string.IsNullOrEmpty(parts[1]))
				throw new ArgumentException("Value is not a valid numeric value.");

			string mantissa = parts[0];
			int exponent = int.Parse(parts[1]);
			char separator = numInfo.NumberDecimalSeparator[0];

			int separatorIndex = mantissa.IndexOf(numInfo.NumberDecimalSeparator);
			int pointPosition = (separatorIndex == -1 ? mantissa.Length : separatorIndex) + exponent;

			StringBuilder result = new StringBuilder();

			if (pointPosition <= 0)
			{
				result.Append('0');
				result.Append(numInfo.NumberDecimalSeparator);
				result.Append('0', Math.Abs(pointPosition));
				CopyWithoutSeparator(result, mantissa, separator);
			}
			else if (pointPosition >= mantissa.Length)
			{
				CopyWithoutSeparator(result, mantissa, separator);
				int zeroCount = pointPosition - result.Length;
				for (int ind = 0; ind < zeroCount; ind++)
					result.Append('0');
			}
			else
			{
				CopyWithoutSeparator(result, mantissa, separator);
				// When the point falls right after the last digit, as in "1.25E2" (point position
				// 3, digits "125"), no separator is inserted.
				if (result.Length > pointPosition)
					result.Insert(pointPosition, numInfo.NumberDecimalSeparator);
			}

			return result.ToString();
		}

		/// <summary>
		/// Drops every copy of the separator character while keeping the digits in order.
		/// </summary>
		private static void CopyWithoutSeparator(StringBuilder sb, string str, char decimalSeparator)
		{
			foreach (char ch in str)
			{
				if (ch != decimalSeparator)
					sb.Append(ch);
			}
		}

		private static bool BytesAreEqual(byte[] first, byte[] second)
		{
			// Two null arrays count as equal, which lets special values with the same sign compare
			// equal.
			if (first == null && second == null)
				return true;
			if (first == null || second == null || first.Length != second.Length)
				return false;

			for (int ind = 0; ind < first.Length; ind++)
			{
				if (first[ind] != second[ind])
					return false;
			}

			return true;
		}
		
		/// <summary>
		/// Null is the default struct; the special values carry zero fields and a null byte array,
		/// told apart only by their sign.
		/// </summary>
		public static PgSqlNumeric Null = new PgSqlNumeric();
        public static PgSqlNumeric Infinity = new PgSqlNumeric(0, 0, 0, NumericPositiveInfinity, null);
        public static PgSqlNumeric NegativeInfinity = new PgSqlNumeric(0, 0, 0, NumericNegativeInfinity, null);
        public static PgSqlNumeric NaN = new PgSqlNumeric(0, 0, 0, NumericNaN, null);

		/// <summary>
		/// The exponent markers that send Parse through ParseScientificNotation.
		/// </summary>
		private static readonly char[] scientificNotationChars = new char[] { 'E', 'e' };
	}
}
