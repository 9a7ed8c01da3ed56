using System;
using System.Collections;
using System.ComponentModel;
using System.Net;
using System.Text;
using System.Data;
using System.Collections.Generic;
using BinaryValueDecoders;
#if !STANDARD
using System.Data.Common;
#endif
#if NET_7_0 || NET_8_0
using System.Numerics;
#endif
namespace Devart.Data.PostgreSql
{
	/// <summary>
	/// Represents the instance of the user-defined composite type
	/// </summary>
	public class PgSqlRow
	{
		private PgSqlRowType _rowType;
		private PgSqlConnection _connection;
		private Hashtable _fields = new Hashtable();
		private bool _isUseRowColumns = true;
		private string _rowString;

		private static byte[] _nullLength;

		static PgSqlRow()
		{
			_nullLength = new byte[4];
			Buffer.BlockCopy(BitConverter.GetBytes(IPAddress.HostToNetworkOrder(-1)), 0, _nullLength, 0, 4);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PgSqlRow"/> class with
		/// the given type name
		/// </summary>
		/// <param name="typeName">The name of the type</param>
		/// <param name="connection">The <see cref="PgSqlConnection"/> object</param>
		public PgSqlRow(string typeName, PgSqlConnection connection) : this(PgSqlRowType.GetRowType(typeName, connection))
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="PgSqlRow"/> class with
		/// the given row type
		/// </summary>
		/// <param name="rowType">The <see cref="PgSqlRowType"/> object</param>
		public PgSqlRow(PgSqlRowType rowType)
			: this(rowType, true)
		{
		}

		internal PgSqlRow(PgSqlRowType rowType, bool createInstance)
		{
			if (rowType == null)
				throw new ArgumentException();

			_rowType = rowType;
			_connection = rowType.GetConnection();
		}

		/// <summary>
		/// Compares two Objects
		/// </summary>
		/// <param name="obj">The <see cref="object"/> to compare</param>
		/// <returns>true if the rows are equal; otherwise, false.</returns>
#if !STANDARD && !COMPACTFRAMEWORK
		[Obsolete("This Equals method implementation will be replaced with default behavior in the next release. It is not recommended to use this Equals method.")]
#endif
		public override bool Equals(object obj)
		{
			if (!(obj is PgSqlRow))
				return false;

			PgSqlRow row = (PgSqlRow)obj;
			if (row.RowType != this.RowType)
				return false;

			for (int i = 0; i < _fields.Count; i++)
			{
				if (_rowType.Attributes[i].pgType == PgSqlType.Bit || _rowType.Attributes[i].pgType == PgSqlType.VarBit)
				{
					BitArray bit1 = this[i] as BitArray;
					BitArray bit2 = row[i] as BitArray;

					if (bit1 != null || bit2 != null)
					{
						if (bit1 == null || bit2 == null || bit1.Length != bit2.Length)
							return false;

						for(int j = 0; j < bit2.Length; j++)
						{
							if(bit1[j] != bit2[j])
								return false;
						}
					}
				}
				else if (_rowType.Attributes[i].pgType == PgSqlType.ByteA)
				{
					byte [] array1 = this[i] as byte[];
					byte [] array2 = row[i] as byte[];

					if (array1 != null || array2 != null)
					{
						if(array1 == null || array2 == null || array1.Length != array2.Length)
							return false;

						for(int j = 0; j < array2.Length; j++)
						{
							if(array1[j] != array2[j])
								return false;
						}
					}
				}
				else if (_rowType.Attributes[i].pgType == PgSqlType.Char)
				{
					string str1 = this[i] as string;
					string str2 = row[i] as string;
					
					if (str1 != null || str2 != null)
					{
						if (str1 == null || str2 == null)
							return false;

						int last1 = GetLastNotSpaceChar(str1);
						int last2 = GetLastNotSpaceChar(str2);

						if (last1 != -1 || last2 != -1)
						{
							if (last1 == -1 || last2 == -1 || last1 != last2)
								return false;

							for (int j=0; j <= last1; j++)
							{
								if (str1[j] != str2[j])
									return false;
							}
						}
					}
				}
				else
				{
					if (!this[i].Equals(row[i]))
						return false;
				}
			}
			return true;
		}

		private int GetLastNotSpaceChar(String str)
		{
			int len = -1;

			// handle empty strings
			if (str.Length == 0)
			{
				return len;
			}

			for (int i = str.Length - 1; i >= 0; i--) 
			{
				if (str[i] != ' ')
				{
					len = i;
					break;
				}
			}

			return len;
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current Object.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Gets or sets the value of the specified attribute
		/// </summary>
		/// <param name="Name">The name of the attribute</param>
		/// <returns>The value of the attribute</returns>
		[ReadOnly(true)]
		[Bindable(false)]
		public object this[string Name]
		{
			get
			{
				return this[_rowType.Attributes[Name]];
			}
			set
			{
				this[_rowType.Attributes[Name]] = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the specified attribute
		/// </summary>
		/// <param name="index">The index of the attribute</param>
		/// <returns>The value of the attribute</returns>
		[ReadOnly(true)]
		[Bindable(false)]
		public object this[int index]
		{
			get
			{
				return this[_rowType.Attributes[index]];
			}
			set
			{
				this[_rowType.Attributes[index]] = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the specified attribute
		/// </summary>
		/// <param name="attribute">The instance of the attribute</param>
		/// <returns>The value of the attribute</returns>
		public object this[PgSqlAttribute attribute]
		{
			get
			{
				object val = _fields[attribute];

				if (!_fields.Contains(attribute))
					_fields.Add(attribute, null);
				
				return PgSqlUtils.PgSqlValueToValue(val);
			}
			set
			{
				_isUseRowColumns = true;
				if (!_fields.Contains(attribute))
					_fields.Add(attribute, value);
				else
					_fields[attribute] = value;
			}
		}

		/// <summary>
		/// Gets the <see cref="PgSqlRowType"/> instance that specifies the type
		/// of the current row
		/// </summary>
		public PgSqlRowType RowType
		{
			get { return _rowType; }
		}

		/// <summary>
		/// Gets the value of the specified attribute
		/// </summary>
		/// <param name="name">The name of the attribute</param>
		/// <returns>The value of the attribute</returns>
		public object GetPgSqlValue(string name)
		{
			return GetPgSqlValue(_rowType.Attributes[name]);
		}

		/// <summary>
		/// Gets  the value of the specified attribute
		/// </summary>
		/// <param name="index">The index of the attribute</param>
		/// <returns>The value of the attribute</returns>
		public object GetPgSqlValue(int index)
		{
			return GetPgSqlValue(_rowType.Attributes[index]);
		}

		/// <summary>
		/// Gets the value of the  specified attribute
		/// </summary>
		/// <param name="attribute">The instance of the attribute</param>
		/// <returns>The value of the attribute</returns>
		public object GetPgSqlValue(PgSqlAttribute attribute)
		{
			object val = _fields[attribute];

			if (!_fields.Contains(attribute))
				_fields.Add(attribute, null);

			if (val == null)
				return DBNull.Value;

			return val;
		}

        /// <summary>
        /// Clears set of values
        /// </summary>
        public void Clear()
        {
            _fields.Clear();
            _isUseRowColumns = true;
        }

		/// <summary>
		/// Parses <see cref="PgSqlRow"/> object from its string representation
		/// </summary>
		/// <param name="rowType">The <see cref="PgSqlRowType"/> object that represent the type</param>
		/// <param name="value">The string representation</param>
		/// <returns>The <see cref="PgSqlRow"/> object</returns>
		public static PgSqlRow Parse(PgSqlRowType rowType, string value)
		{
			PostgreSqlInternalConnection internalConnection = rowType.GetConnection() != null ? rowType.GetConnection().GetInternalConnection() as PostgreSqlInternalConnection : null;
			Encoding encoding = internalConnection == null ? Encoding.UTF8 : internalConnection.GetSessionInfo().Encoding;
			
			byte[] buffer = encoding.GetBytes(value);
			return ParseRowBytes(rowType, buffer, 0, buffer.Length, encoding, 0, false);
		}

		internal static PgSqlRow FromBytes(PgSqlRowType rowType, byte[] buffer, int offset, int count, Encoding encoding, int level)
		{
			return ParseRowBytes(rowType, buffer, offset, count, encoding, 0, false);
		}

		internal static PgSqlRow ParseRowBytes(PgSqlRowType rowType, byte[] buffer, int offset, int count, Encoding encoding, byte depth, bool isQuotes)
		{
			if (count <= 0)
				return null;

			double num = 2.0;
			byte deepLevel = depth;
			depth++;
			int maskChar = (int)Math.Pow(num, deepLevel);

			if (!isQuotes && buffer[offset] == '\'' && buffer[offset + count - 1] == '\'')
			{
				isQuotes = true;
				offset++;
				count -= 2;
			}

			if (buffer[offset] == '(' && buffer[offset + count - 1] == ')')
			{
				offset += 1;
				count -= 2;
			}

			PgSqlRow row = new PgSqlRow(rowType);
			
			List<RowSegment> listInfosFields = new List<RowSegment>(rowType.Attributes.Count);
			int fieldEnd = offset + count;

			ParseRowParameters(buffer, listInfosFields, offset, offset + count, depth);
			
			for (int i = 0; i < rowType.Attributes.Count; i++)
			{
				PgSqlAttribute attr = rowType.Attributes[i];

				if (listInfosFields[i].Start != listInfosFields[i].End)
				{
					bool isFirstQuote = false;
					int shiftStart = listInfosFields[i].Start;
					int shiftEnd = listInfosFields[i].End;
					if (!IsTextTypes(attr))
					{
						int shiftStart2;
						int shiftEnd2 = GetWhiteSpaceCount(buffer, shiftStart, shiftEnd - shiftStart, out shiftStart2);
						shiftStart += shiftEnd2;
						shiftEnd -= shiftStart2;
					}

					if (shiftStart != shiftEnd)
					{
						int quoteStart = GetStartQuoteCount(buffer, shiftStart, shiftEnd - shiftStart, 34);
						if (quoteStart > 0)
						{
							isFirstQuote = true;
							quoteStart = maskChar;
							shiftStart += quoteStart;
							shiftEnd -= quoteStart;
						}
						else if (!IsTextTypes(attr) && attr.pgType != PgSqlType.Row)
						{
							quoteStart = GetStartQuoteCount(buffer, shiftStart, shiftEnd - shiftStart, 39);
							shiftStart += quoteStart;
							shiftEnd -= quoteStart;
						}
					}

					count = shiftEnd - shiftStart;

					if (count == 0 || (count > 3 && (buffer[shiftStart] == 'N' || buffer[shiftStart] == 'n') &&
						(buffer[shiftStart + 1] == 'U' || buffer[shiftStart + 1] == 'u') &&
						(buffer[shiftStart + 2] == 'L' || buffer[shiftStart + 2] == 'l') &&
						(buffer[shiftStart + 3] == 'L' || buffer[shiftStart + 3] == 'l')))
					{
						if (listInfosFields[i].End != shiftStart)
						{
							if (attr.pgType == PgSqlType.ByteA)
								row[attr] = new byte[0];
							else if (attr.pgType == PgSqlType.Char || attr.pgType == PgSqlType.VarChar || attr.pgType == PgSqlType.Text)
								row[attr] = String.Empty;
							else
								row[attr] = null;
						}
						else
							row[attr] = null;

						continue;
					}

					if (attr.DbType == PgSqlType.Row)
					{
						if (count <= 0)
							return null;

						PgSqlRowType attrRowType = PgSqlRowType.GetRowTypeByOid(attr.TypeOid);
						if (attrRowType == null)
							throw new PgSqlException(ResourceStrings.GetString("CannotConvert"));

						attrRowType.SetConnection(rowType.GetConnection());

						row[attr] = PgSqlRow.ParseRowBytes(attrRowType, buffer, shiftStart, count, encoding, depth, isQuotes);
						continue;
					}

					bool isIntegerDateTimes = false;
					bool allowDateTimeOffset = false;
					if (rowType.GetConnection() != null && rowType.GetConnection().GetInternalConnection() != null && rowType.GetConnection().GetInternalConnection() is PostgreSqlInternalConnection)
					{
						isIntegerDateTimes = rowType.GetConnection().GetOpenConnection().IsIntegerDateTimes();
						rowType.GetConnection().GetOpenConnection().IsByteaHexOutput();
						allowDateTimeOffset = rowType.GetConnection().GetOpenConnection().GetConnectionOptions().AllowDateTimeOffset;
					}

					// Without a connection there is no converter cache, so a converter is made for this value.
					PgSqlValueConverter type = rowType.GetConnection() == null ? new PgSqlValueConverter(null, null, TypeMapper.GetPgSqlType(attr.TypeOid, null), attr.TypeOid, true, encoding, allowDateTimeOffset) :
						PgSqlValueConverter.GetOrCreate(rowType.GetConnection(), rowType.GetConnection().GetOpenConnection(), TypeMapper.GetPgSqlType(attr.TypeOid, rowType.GetConnection()), attr.TypeOid, true,
						encoding, isIntegerDateTimes, allowDateTimeOffset);
					if (attr.pgType == PgSqlType.ByteA)
						row[attr] = type.GetBlob(buffer, shiftStart, count, maskChar * 2, isQuotes ? 2 : 1, isFirstQuote);
					else if (PgSqlUtils.IsTextTypes(attr.DbType))
					{
						byte[] strField = PgSqlUtils.CopyStrField(buffer, shiftStart, count, maskChar * 2, isQuotes ? 2 : 1, maskChar * 4, isFirstQuote);
						row[attr] = type.GetProviderSpecificValue(strField, 0, strField.Length);
					}
					else
						row[attr] = type.GetProviderSpecificValue(buffer, shiftStart, count);
				}
				else
				{
					row[attr] = null;
					continue;
				}
			}

			return row;
		}

		private static bool IsTextTypes(PgSqlAttribute attr)
		{
			return PgSqlUtils.IsTextTypes(attr.DbType) || attr.pgType == PgSqlType.ByteA;
		}

		private static void ParseRowParameters(byte[] buffer, List<RowSegment> list, int offset, int count, byte depth)
		{
			int maskChar = (int)Math.Pow(2, depth - 1);
			int rowCount = 0;

			RowSegment info = new RowSegment();
			info.Start = offset;
			list.Add(info);

			bool isQuots = false;
			int indexStringState = 0;
			int step = 1;
			char charCondition = '\0';
			bool isFirstQuote = false;
			int parGik = 0;
			for (; offset < count; offset++)
			{
				char c = (char)buffer[offset];
				switch (c)
				{
					case '"':
						if (!isQuots)
						{
							rowCount++;
							if(rowCount == maskChar)
							{
								isQuots = true;
								charCondition = c;
								isFirstQuote = true;
								indexStringState += step;
							}
						}
						else
						{
							rowCount--;
							
							if (rowCount == 0)
							{
								if (charCondition != c)
									break;
								
								if (isFirstQuote && charCondition == c)
								{
									isFirstQuote = false;
									indexStringState -= step;
								}
								else
									indexStringState += step;
							}
						}

						if (indexStringState == 0)
						{
							step = 1;
							isQuots = false;
						}
						break;
					case ',':
						if (!isQuots)
						{
							info.End = offset;
							parGik++;
							if (parGik < count)
							{
								info = new RowSegment();
								list.Add(info);
								info.Start = offset + 1;
							}
							else
								parGik--;
						}
						break;
				}

				if (isFirstQuote && c != charCondition)
				{
					step = -1;
					isFirstQuote = false;
				}
			}
			info.End = offset;
		}

		private static int GetStartQuoteCount(byte[] buffer, int offset, int count, byte mask)
		{
			int end = offset + count - 1;
			int maxCount = count / 2;
			int result = 0;
			for (int i = 0; i < maxCount; i++)
			{
				if (buffer[offset + i] != mask || buffer[end - i] != mask)
					break;
				result++;
			}
			return result;
		}

		private static int GetWhiteSpaceCount(byte[] buffer, int offset, int count, out int rightOffset)
		{
			int end = offset + count - 1;
			int result = 0;
			rightOffset = 0;
			bool isLeftJoin = true;
			bool isRightJoin = true;
			for (int i = 0; i < count; i++)
			{
				if (isRightJoin)
				{
					if (buffer[end - i] == 0x20 || (buffer[end - i] == 0xa || buffer[end - i] == 0xd))
						rightOffset++;
					else
					{
						if (!isLeftJoin)
							break;
						else
							isRightJoin = false;
					}
				}

				if (isLeftJoin)
				{
					if (buffer[offset + i] == 0x20 || (buffer[offset + i] == 0xa || buffer[offset + i] == 0xd))
						result++;
					else
					{
						if (!isRightJoin)
							break;
						else
							isLeftJoin = false;
					}					
				}
			}
			return result;
		}

		internal string FormatValues(Encoding encoding, bool isUnQouteStr)
		{
			StringBuilder result = new StringBuilder();
			result.Append("(");
			for (int i = 0; i < _rowType.Attributes.Count; i++)
			{
				if (i > 0)
					result.Append(",");

				PgSqlAttribute attr = _rowType.Attributes[i];
				object val = GetPgSqlValue(attr);

				if (val != null && val != DBNull.Value)
				{
					string str;

					if (attr.pgType == PgSqlType.Row)
						str = ((PgSqlRow)val).FormatValues(encoding, isUnQouteStr);
					else
						str = PgSqlUtils.ParamValueToStr(encoding, attr.DbType, val, _connection.ProtocolVersion == ProtocolVersion.Ver20, false);

					if (str.Length > 2 && 
						((str[0] == 'E' &&
						  str[1] == '\'' &&
						  str[str.Length - 1] == '\'') ||
						 (_connection.ProtocolVersion == ProtocolVersion.Ver20 &&
						  str[0] == '\'' &&
						  str[str.Length - 1] == '\'')))
						str = str.Substring(str[0] == 'E' ? 2 : 1, str.Length - (str[0] == 'E' ? 3 : 2));

					if (attr.DbType == PgSqlType.Row || attr.DbType == PgSqlType.ByteA || PgSqlUtils.IsGeometricTypes(attr.DbType) || TypeMapper.IsArrayType(attr.TypeOid))
					{
						if (attr.DbType == PgSqlType.ByteA && _connection.ProtocolVersion == ProtocolVersion.Ver20)
						{
							str = str.Replace("\"", "\"\"");
							if (isUnQouteStr)
								str = str.Replace("''", "'");
						}
						else
							str = str.Replace("\"", "\"\"").Replace("\\", "\\\\");

						result.Append("\"");
						result.Append(str);
						result.Append("\"");
					}
					else if (PgSqlUtils.IsTextTypes(attr.DbType))
					{
						if (str == String.Empty || str.IndexOfAny(new char[] { '\\', '{', '}', ',', '\"', ' ', '(', ')' }) != -1)
						{
							str = str.Replace("\"", "\"\"").Replace("\\", "\\\\");
							str = string.Format("\"{0}\"", str);
						}
						if (_connection.ProtocolVersion == ProtocolVersion.Ver20 & isUnQouteStr)
						{
							str = str.Replace("''", "'");
						}

						result.Append(str);
					}
					else
					{
						str = str.Replace("\\\\", "\\");
						result.Append(str);
					}
				}
			}
			result.Append(")");

			return result.ToString();
		}

		internal byte[] ToWireBytes(Encoding encoding)
		{
			int count = _rowType.Attributes.Count;
			if (_rowType.IsSimpleRow())
			{
				var outstr = FormatValues(encoding, false);
				return encoding.GetBytes(outstr);
			}
			else
			{
				byte[][] dataBuffer = new byte[count][];
				int[] typeBuffer = new int[count];
				int bufferSize = 4;

				for (int i = 0; i < count; i++)
				{
					PgSqlAttribute attr = _rowType.Attributes[i];
					typeBuffer[i] = attr.TypeOid;

					object val = this[attr];
					if (val is string)
						val = PgSqlUtils.UnQuoteName(val.ToString());

					dataBuffer[i] = PgSqlUtils.ParamValueToBytes(_connection.GetInternalConnection().GetServerVersion(), encoding, attr.DbType, val, attr.TypeOid, _connection.GetOpenConnection().IsIntegerDateTimes());
					if (dataBuffer[i] != null)
						bufferSize += dataBuffer[i].Length;
				}

				byte[] result = new byte[bufferSize + count * 8];
				Buffer.BlockCopy(BitConverter.GetBytes(IPAddress.HostToNetworkOrder(count)), 0, result, 0, 4);
				int offset = 4;
				for (int i = 0; i < count; i++)
				{
					Buffer.BlockCopy(BitConverter.GetBytes(IPAddress.HostToNetworkOrder(typeBuffer[i])), 0, result, offset, 4);
					offset += 4;

					if (dataBuffer[i] != null)
						Buffer.BlockCopy(BitConverter.GetBytes(IPAddress.HostToNetworkOrder(dataBuffer[i].Length)), 0, result, offset, 4);
					else
						Buffer.BlockCopy(_nullLength, 0, result, offset, 4);
					offset += 4;

					if (dataBuffer[i] != null)
					{
						Buffer.BlockCopy(dataBuffer[i], 0, result, offset, dataBuffer[i].Length);
						offset += dataBuffer[i].Length;
					}
				}

				return result;
			}
		}

		/// <summary>
		/// Gets the string representation of this <see cref="PgSqlRow"/> object
		/// </summary>
		/// <returns>The string representation</returns>
		public override string ToString()
		{
			return ToCachedString(Encoding.UTF8, true);
		}
		/// <summary>
		/// Gets the string representation of this <see cref="PgSqlRow"/> object
		/// </summary>
		/// <param name="encoding">The Encoding object</param>
		/// <returns>The string representation</returns>
		public string ToString(Encoding encoding)
		{
			return ToCachedString(encoding, true);
		}

		internal string ToCachedString(Encoding encoding, bool isNeedUnQuoteStr)
		{
			if (_isUseRowColumns)
			{
				_rowString = FormatValues(encoding, isNeedUnQuoteStr);
				_isUseRowColumns = false;
			}

			return _rowString;
		}

		private class RowSegment
		{
			internal int Start;
			internal int End;
		}
	}
}
