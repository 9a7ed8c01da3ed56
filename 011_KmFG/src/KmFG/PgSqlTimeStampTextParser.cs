/*
 * Turns text into a PgSqlTimeStamp by trying the infinity keywords, then the server's form through
 * IsoForm, then DateTimeOffset parsing in the culture that Culture picks for the format. Int,
 * Microseconds, Offset and Culture are also used by PgSqlTimeTextParser, so changing them changes
 * both parsers. Any failure returns false with result left at Null.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Devart.Data.PostgreSql;

#nullable disable
namespace KmFG
{
    /// <summary>
    /// Text to PostgreSQL timestamp: "infinity", "-infinity", the server's form
    /// (2024-01-02 03:04:05.123456+02, years up to seven digits, "BC") or the format's culture form.
    /// </summary>
    internal static class PgSqlTimeStampTextParser
    {
        /// <summary>
        /// A date alone such as "2024-01-02" matches with every time group unsuccessful, which Int
        /// turns into zeros. "2024-01-02 03:04:05.5+02 BC" gives y 2024, f "5", z "+02" and era
        /// "BC".
        /// </summary>
        private static readonly Regex IsoForm = new Regex(
            @"^(?<y>\d{1,7})-(?<M>\d{1,2})-(?<d>\d{1,2})(?:[ T](?<h>\d{1,2}):(?<m>\d{1,2})(?::(?<s>\d{1,2})(?:\.(?<f>\d{1,9}))?)?)?\s*(?<z>Z|[+-]\d{1,2}(?::?\d{2})?)?(?:\s*(?<era>BC|AD))?$",
            RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

        /// <summary>
        /// The \b needs a non-word character before the era, so "Jan 2 2024 BC" matches with Index
        /// at the space, while "2024BC" does not match.
        /// </summary>
        private static readonly Regex Era = new Regex(@"\s*\b(?<era>BC|AD)$", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

        /// <summary>
        /// This only tells whether an offset was written, and the value itself comes from
        /// DateTimeOffset. A digit must come before the sign, as in "03:04 -05".
        /// </summary>
        private static readonly Regex ZoneSuffix = new Regex(@"\d\s*(?<z>[+-]\d{1,2}(?::?\d{2})?)$", RegexOptions.CultureInvariant);

        public static bool TryParse(string text, string fmt, out PgSqlTimeStamp result)
        {
            result = PgSqlTimeStamp.Null;
            if (string.IsNullOrWhiteSpace(text))
                return false;
            text = text.Trim();
            switch (text.ToLowerInvariant())
            {
                case "infinity":
                case "+infinity":
                    result = PgSqlTimeStamp.PositiveInfinity;
                    return true;
                case "-infinity":
                    result = PgSqlTimeStamp.NegativeInfinity;
                    return true;
            }
            try
            {
                Match iso = IsoForm.Match(text);
                if (iso.Success)
                {
                    int year = int.Parse(iso.Groups["y"].Value, CultureInfo.InvariantCulture);
                    // BC counting has no year zero, so the year becomes 1 - year: 1 BC gives 0 and
                    // 44 BC gives -43.
                    if (iso.Groups["era"].Value.Equals("BC", StringComparison.OrdinalIgnoreCase))
                        year = 1 - year;
                    // The regex limits only digit counts, so a month of 13 still reaches the
                    // constructor, and an exception of the four filtered types there turns into
                    // false.
                    result = Create(year, Int(iso, "M"), Int(iso, "d"), Int(iso, "h"), Int(iso, "m"), Int(iso, "s"), Microseconds(iso.Groups["f"].Value), Offset(iso.Groups["z"].Value));
                    return true;
                }
                Match era = Era.Match(text);
                // The era is cut off so that DateTimeOffset sees only the date and time.
                string body = era.Success ? text.Substring(0, era.Index) : text;
                Match zone = ZoneSuffix.Match(body);
                CultureInfo culture = Culture(fmt);
                if (!DateTimeOffset.TryParse(body, culture, DateTimeStyles.AllowWhiteSpaces | DateTimeStyles.AssumeUniversal, out DateTimeOffset value))
                    return false;
                int y = value.Year;
                if (era.Success && era.Groups["era"].Value.Equals("BC", StringComparison.OrdinalIgnoreCase))
                    y = 1 - y;
                // A tick is 100 ns, so .1234567 s is 1234567 ticks and gives 123456 microseconds.
                // An offset is passed only when ZoneSuffix saw one, so text without a zone stays
                // unzoned even though AssumeUniversal set a zero offset.
                result = Create(y, value.Month, value.Day, value.Hour, value.Minute, value.Second, (int)(value.Ticks % TimeSpan.TicksPerSecond / 10), zone.Success ? value.Offset : (TimeSpan?)null);
                return true;
            }
            catch (Exception e) when (e is ArgumentException || e is FormatException || e is OverflowException || e is InvalidCastException)
            {
                return false;
            }
        }

        /// <summary>
        /// Invariant culture for the invariant ("i…") and round-trip formats, else the current culture.
        /// </summary>
        internal static CultureInfo Culture(string fmt)
        {
            // The test is case-sensitive: "iso" and "o" give the invariant culture, while "I" or
            // null give the current one.
            return fmt != null && (fmt.StartsWith("i") || fmt == "c" || fmt == "s" || fmt == "u" || fmt == "o")
                ? CultureInfo.InvariantCulture
                : CultureInfo.CurrentCulture;
        }

        internal static int Int(Match match, string group)
        {
            return match.Groups[group].Success ? int.Parse(match.Groups[group].Value, CultureInfo.InvariantCulture) : 0;
        }

        /// <summary>
        /// Fraction digits to microseconds: ".5" is 500000, digits past the sixth are dropped.
        /// </summary>
        internal static int Microseconds(string fraction)
        {
            // This truncates rather than rounds: "9999999" gives 999999, and "123" gives 123000.
            return fraction.Length == 0 ? 0 : int.Parse(fraction.PadRight(6, '0').Substring(0, 6), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// "+02", "+0530", "-05:30" or "Z" as the offset; null when empty.
        /// </summary>
        internal static TimeSpan? Offset(string zone)
        {
            if (string.IsNullOrEmpty(zone))
                return null;
            if (zone == "Z" || zone == "z")
                return TimeSpan.Zero;
            // "+0530" and "-05:30" both become "0530", which splits into 5 hours and 30 minutes.
            // With two digits or fewer, as in "+2", all of them are hours.
            string digits = zone.Substring(1).Replace(":", string.Empty);
            int hours = int.Parse(digits.Length > 2 ? digits.Substring(0, digits.Length - 2) : digits, CultureInfo.InvariantCulture);
            int minutes = digits.Length > 2 ? int.Parse(digits.Substring(digits.Length - 2), CultureInfo.InvariantCulture) : 0;
            TimeSpan offset = new TimeSpan(hours, minutes, 0);
            return zone[0] == '-' ? offset.Negate() : offset;
        }

        private static PgSqlTimeStamp Create(int year, int month, int day, int hour, int minute, int second, int microsecond, TimeSpan? offset)
        {
            return offset.HasValue
                ? new PgSqlTimeStamp(year, month, day, hour, minute, second, microsecond, offset.Value)
                : new PgSqlTimeStamp(year, month, day, hour, minute, second, microsecond);
        }
    }
}
