/*
 * Wraps a PgSqlTimeStamp so export code can format and convert it through the standard
 * IFormattable and IConvertible interfaces, with PgSqlTimeStampConverter attached as its type
 * converter. Every IConvertible member forwards to the wrapped value, so a conversion succeeds or
 * throws just as that value's own IConvertible does. The format overload translates the format
 * string with ToPostgreFormat before formatting.
 */
using System;
using Devart.Data.PostgreSql;
using Devart.DbForge.Common.PostgreSql;

namespace Devart.DbForge.DataExportImport.PostgreSql
{
	[System.ComponentModel.TypeConverter(typeof(PgSqlTimeStampConverter))]
	public class PgSqlTimeStampDecorator : IFormattable, IConvertible
	{
		/// <summary>
		/// Set only in the constructor; every member reads it and none changes it.
		/// </summary>
		private readonly PgSqlTimeStamp m_value;

		public PgSqlTimeStampDecorator(PgSqlTimeStamp value)
		{
			m_value = value;
		}

		/// <summary>
		/// A null or empty format falls back to the plain ToString; a non-empty format goes through
		/// PgSqlDateTimeFormat.ToPostgreFormat first, and formatProvider is not used on either
		/// path.
		/// </summary>
		public string ToString(string format, IFormatProvider formatProvider)
		{
			if (!string.IsNullOrEmpty(format))
			{
				return m_value.ToString(PgSqlDateTimeFormat.ToPostgreFormat(format));
			}

			return m_value.ToString();
		}

		public override string ToString()
		{
			return m_value.ToString();
		}

		/// <summary>
		/// Reports the wrapped value's own type code, so callers that switch on the type code see
		/// the timestamp, not the wrapper.
		/// </summary>
		TypeCode IConvertible.GetTypeCode()
		{
			return m_value.GetTypeCode();
		}

		bool IConvertible.ToBoolean(IFormatProvider provider)
		{
			return ((IConvertible)m_value).ToBoolean(provider);
		}

		byte IConvertible.ToByte(IFormatProvider provider)
		{
			return ((IConvertible)m_value).ToByte(provider);
		}

		char IConvertible.ToChar(IFormatProvider provider)
		{
			return ((IConvertible)m_value).ToChar(provider);
		}

		DateTime IConvertible.ToDateTime(IFormatProvider provider)
		{
			return ((IConvertible)m_value).ToDateTime(provider);
		}

		decimal IConvertible.ToDecimal(IFormatProvider provider)
		{
			return ((IConvertible)m_value).ToDecimal(provider);
		}

		double IConvertible.ToDouble(IFormatProvider provider)
		{
			return ((IConvertible)m_value).ToDouble(provider);
		}

		short IConvertible.ToInt16(IFormatProvider provider)
		{
			return ((IConvertible)m_value).ToInt16(provider);
		}

		int IConvertible.ToInt32(IFormatProvider provider)
		{
			return ((IConvertible)m_value).ToInt32(provider);
		}

		long IConvertible.ToInt64(IFormatProvider provider)
		{
			return ((IConvertible)m_value).ToInt64(provider);
		}

		sbyte IConvertible.ToSByte(IFormatProvider provider)
		{
			return ((IConvertible)m_value).ToSByte(provider);
		}

		float IConvertible.ToSingle(IFormatProvider provider)
		{
			return ((IConvertible)m_value).ToSingle(provider);
		}

		string IConvertible.ToString(IFormatProvider provider)
		{
			return ((IConvertible)m_value).ToString(provider);
		}

		object IConvertible.ToType(Type conversionType, IFormatProvider provider)
		{
			return ((IConvertible)m_value).ToType(conversionType, provider);
		}

		ushort IConvertible.ToUInt16(IFormatProvider provider)
		{
			return ((IConvertible)m_value).ToUInt16(provider);
		}

		uint IConvertible.ToUInt32(IFormatProvider provider)
		{
			return ((IConvertible)m_value).ToUInt32(provider);
		}

		ulong IConvertible.ToUInt64(IFormatProvider provider)
		{
			return ((IConvertible)m_value).ToUInt64(provider);
		}
	}
}
