/*
 * Parses and normalizes timestamp values into DbDateTime for the timestamp editor, using the
 * provider's text parser and then the PgSqlTimeStampExtensions conversion.
 */
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.DataEditor.XtraData;

namespace KmFG
{
	internal class PgSqlTimeStampValueParser : Singleton<PgSqlTimeStampValueParser>, IDbDateTimeValueParser, IValueParser<DbDateTime>
	{
		public DbDateTime ToDbDateTime(object value)
		{
			// Provider timestamps are converted and DbDateTime passes through unchanged; anything
			// else, including null, gives default(DbDateTime).
			return value switch
			{
				PgSqlTimeStamp timeStamp => PgSqlTimeStampExtensions.ToDbDateTime(timeStamp), 
				DbDateTime dbDateTime => dbDateTime, 
				_ => default(DbDateTime), 
			};
		}

		public bool TryParseValue(string text, string format, out DbDateTime result)
		{
			PgSqlTimeStamp timeStamp;
			// On failure, result is set to default(DbDateTime) and false is returned.
			if (PgSqlTimeStampTextParser.TryParse(text, format, out timeStamp))
			{
				result = PgSqlTimeStampExtensions.ToDbDateTime(timeStamp);
				return true;
			}
			result = default(DbDateTime);
			return false;
		}
	}
}
