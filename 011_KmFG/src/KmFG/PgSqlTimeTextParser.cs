/*
 * Turns text into a PgSqlTime, taking the server's "13:45:10.123456+02" form through TimeForm and
 * otherwise a culture time of day. Field conversion and the culture choice come from
 * PgSqlTimeStampTextParser. Failures return false with result left at Null.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Devart.Data.PostgreSql;

#nullable disable
namespace KmFG
{
    /// <summary>
    /// Text to PostgreSQL time: "13:45:10.123456+02" (the server's form, 24:00:00 included), or the format's
    /// culture form of a time of day ("1:45 PM").
    /// </summary>
    internal static class PgSqlTimeTextParser
    {
        private static readonly Regex TimeForm = new Regex(
            @"^(?<h>\d{1,2}):(?<m>\d{1,2})(?::(?<s>\d{1,2})(?:\.(?<f>\d{1,9}))?)?\s*(?<z>Z|[+-]\d{1,2}(?::?\d{2})?)?$",
            RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

        public static bool TryParse(string text, string fmt, out PgSqlTime result)
        {
            result = PgSqlTime.Null;
            if (string.IsNullOrWhiteSpace(text))
                return false;
            text = text.Trim();
            try
            {
                Match match = TimeForm.Match(text);
                if (match.Success)
                {
                    int hour = PgSqlTimeStampTextParser.Int(match, "h"), minute = PgSqlTimeStampTextParser.Int(match, "m"), second = PgSqlTimeStampTextParser.Int(match, "s");
                    // Hour 24 is let through for "24:00:00", while minutes or seconds above 59
                    // return false before any constructor runs.
                    if (minute > 59 || second > 59 || hour > 24)
                        return false;
                    int microsecond = PgSqlTimeStampTextParser.Microseconds(match.Groups["f"].Value);
                    TimeSpan? offset = PgSqlTimeStampTextParser.Offset(match.Groups["z"].Value);
                    result = offset.HasValue ? new PgSqlTime(hour, minute, second, microsecond, offset.Value) : new PgSqlTime(hour, minute, second, microsecond);
                    return true;
                }
                // NoCurrentDateDefault gives a time-only text the date 0001-01-01, so the date
                // test rejects text that carried a date, such as "2024-01-02 13:45".
                if (!DateTime.TryParse(text, PgSqlTimeStampTextParser.Culture(fmt), DateTimeStyles.AllowWhiteSpaces | DateTimeStyles.NoCurrentDateDefault, out DateTime value) || value.Date != DateTime.MinValue.Date)
                    return false;
                // This path keeps no offset, and the microseconds come from the ticks as in the
                // timestamp parser.
                result = new PgSqlTime(value.Hour, value.Minute, value.Second, (int)(value.Ticks % TimeSpan.TicksPerSecond / 10));
                return true;
            }
            catch (Exception e) when (e is ArgumentException || e is FormatException || e is OverflowException)
            {
                return false;
            }
        }
    }
}
