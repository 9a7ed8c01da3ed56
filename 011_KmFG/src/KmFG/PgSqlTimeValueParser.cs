/*
 * Parses time values for the time editor. The provider's PgSqlTime text parser is tried first, and
 * its result becomes a DbDateTime through PgSqlTimeExtensions; if that parser rejects the text, a
 * TimeSpan parse is tried as a fallback.
 */
using System;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.DataEditor.XtraData;

namespace KmFG
{
	internal class PgSqlTimeValueParser : Singleton<PgSqlTimeValueParser>, IDbDateTimeValueParser, IValueParser<DbDateTime>
	{
		public DbDateTime ToDbDateTime(object value)
		{
			// PgSqlTime is converted and DbDateTime passes through; anything else, including null,
			// yields default(DbDateTime).
			return value switch
			{
				PgSqlTime time => PgSqlTimeExtensions.ToDbDateTime(time), 
				DbDateTime dbDateTime => dbDateTime, 
				_ => default(DbDateTime), 
			};
		}

		public bool TryParseValue(string text, string format, out DbDateTime result)
		{
			PgSqlTime time;
			if (PgSqlTimeTextParser.TryParse(text, format, out time))
			{
				result = PgSqlTimeExtensions.ToDbDateTime(time);
				return true;
			}
			// Text the provider parser rejects gets a second try as a TimeSpan in the current
			// culture, such as "13:45:30", and is then passed through the explicit conversion to
			// DbDateTime.
			if (TimeSpan.TryParse(text, out var timeSpan))
			{
				result = (DbDateTime)timeSpan;
				return true;
			}
			result = default(DbDateTime);
			return false;
		}
	}
}
