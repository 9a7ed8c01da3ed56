/*
 * Reads PostgreSQL result rows into the comparison cache, choosing a read method by the data type
 * code stored for each cached column. Time, array, network address, interval and range values use
 * typed PgSqlDataReader getters, XML uses GetValue, and all other types use the base reader. A
 * null result is returned as DBNull.Value. Bit strings and arrays count as large objects, and bit
 * strings are streamed as UTF-16 text made of 0 and 1 characters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Text;
using Devart.Data.PostgreSql;
using Devart.DbForge.Compare.Cache;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjects;
using Devart.Shell;
using System.Linq;

namespace Devart.DbForge.Compare.PostgreSql
{
	public class PgSqlRecordsReader : RecordsReader
	{
		#region Constants

		/// <summary>
		/// Data type codes are compared with CacheColumnInfo.DataType, so they must agree with the
		/// codes recorded for the cached columns.
		/// </summary>
		private const int XmlDataType = 1;
		private const int IntervalDataType = 21;
		private const int BitStringDataType = 22;
		private const int ArrayDataType = 23;
		private const int InetDataType = 24;
		private const int MacAddrDataType = 25;
		private const int TimeDataType = 26;
		private const int IntRangeDataType = 27;
		private const int BigIntRangeDataType = 28;
		private const int NumericRangeDataType = 29;
		private const int TimeStampRangeDataType = 30;
		private const int TimeStampTZRangeDataType = 31;
		private const int DateRangeDataType = 32;

		#endregion

		#region Protected Methods

		protected override bool IsLobType(CacheColumnInfo column)
        {
            // Adds bit strings and arrays to whatever the base reader already treats as large
            // objects.
            return base.IsLobType(column) ||
				   column.DataType == BitStringDataType ||
				   column.DataType == ArrayDataType;
        }

        protected override object ReadValue(DbDataReader reader, Record record, int compareColumnIndex, int readerColumnIndex, int cacheColumnIndex, int infoColumnOrdinal)
        {
			object result;
            PgSqlDataReader pgSqlReader = (PgSqlDataReader)reader;
            // cacheColumnIndex selects the cached column metadata, while readerColumnIndex is the
            // ordinal in the data reader; the two can differ.
            switch (columnsInfo.Columns[cacheColumnIndex].DataType)
            {
                case TimeDataType:
                    result = pgSqlReader.GetPgSqlTime(readerColumnIndex);
                    break;
				case ArrayDataType:
					result = pgSqlReader.GetPgSqlArray(readerColumnIndex);
					break;
                case InetDataType:
                    result = pgSqlReader.GetPgSqlInet(readerColumnIndex);
                    break;
                case MacAddrDataType:
                    result = pgSqlReader.GetPgSqlMacAddr(readerColumnIndex);
                    break;
				case IntervalDataType:
					result = pgSqlReader.GetPgSqlInterval(readerColumnIndex);
					break;
				case IntRangeDataType:
					result = pgSqlReader.GetPgSqlIntRange(readerColumnIndex);
					break;
				case BigIntRangeDataType:
					result = pgSqlReader.GetPgSqlBigIntRange(readerColumnIndex);
					break;
				case NumericRangeDataType:
					result = pgSqlReader.GetPgSqlNumericRange(readerColumnIndex);
					break;
				case TimeStampRangeDataType:
					result = pgSqlReader.GetPgSqlTimeStampRange(readerColumnIndex);
					break;
				case TimeStampTZRangeDataType:
					result = pgSqlReader.GetPgSqlTimeStampTZRange(readerColumnIndex);
					break;
				case DateRangeDataType:
					result = pgSqlReader.GetPgSqlDateRange(readerColumnIndex);
					break;
				case XmlDataType:
					result = reader.GetValue(readerColumnIndex);
					break;
                default:
                    result = base.ReadValue(reader, record, compareColumnIndex, readerColumnIndex, cacheColumnIndex, infoColumnOrdinal);
                    break;
            }
			// Provider types report null through INullable rather than as DBNull, so both forms
			// are normalized to DBNull.Value.
			if ((result is INullable && ((INullable)result).IsNull) || Convert.IsDBNull(result))
			{
				return DBNull.Value;
			}
			return result;
		}

		protected override int ReadLobBytes(DbDataReader reader, int readerColumnIndex, long offset, byte[] buffer, int length)
		{
			// Maps the reader ordinal back to a cache column through its position in
			// schema.DataRowIndexes.
			int cacheIndex = schema.DataRowIndexes.ToList().IndexOf(readerColumnIndex);
			if (columnsInfo.Columns[cacheIndex].DataType == BitStringDataType)
			{
				BitArray bitArray = reader.GetValue(readerColumnIndex) as BitArray;
				// Each bit becomes one UTF-16 character of two bytes, so the byte offset and
				// length are halved into bit positions. For example, offset 8 and length 6 read
				// bits 4 to 6 and return 6 bytes, and end is clipped to the bit count.
				int start = (int)offset / 2;
				int end = Math.Min(length / 2 + start, bitArray.Count);
				StringBuilder stringBuilder = new StringBuilder();
				for (int i = start; i < end; i++)
				{
					stringBuilder.Append(Convert.ToInt32(bitArray[i]));
				}
				byte[] data = System.Text.Encoding.Unicode.GetBytes(stringBuilder.ToString());
				// The chunk is written at the start of buffer, and the returned count is the
				// number of bytes written, two per bit.
				data.CopyTo(buffer, 0);
				return stringBuilder.Length * 2;
			}
			return base.ReadLobBytes(reader, readerColumnIndex, offset, buffer, length);
		}
		#endregion
	}
}
