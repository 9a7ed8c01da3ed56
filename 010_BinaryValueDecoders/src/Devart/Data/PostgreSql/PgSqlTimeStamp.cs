/*
 * Keeps a timestamp as a signed microsecond count from the epoch, an offset in seconds and an
 * infinity flag, and derives every calendar field on demand. DaysFromCivil and CivilFromDays
 * convert between days since 0001-01-01 and year, month and day. FloorDiv and FloorMod keep the
 * day and time of day right for values before the epoch. Text enters through Parse, which removes
 * a BC suffix and a trailing offset before ParseIso reads the date and time. Text leaves through
 * ToPostgreFormat or the token-replacing ToString. Comparison orders by infinity flag first, then
 * by instant after subtracting each offset.
 */
using System;
using System.Data.SqlTypes;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// A PostgreSQL timestamp, timestamptz or date value: microseconds from 2000-01-01 as the server counts them, so the
  /// server's whole range (4713 BC to 294276 AD, beyond DateTime's) fits; an optional UTC offset and the infinity
  /// values. Years before 1 AD count as the server's BC years (Year is negative for them: -1 is 1 BC).
  /// Holds no references, so it can be copied as raw bytes.
  /// </summary>
  public struct PgSqlTimeStamp : IComparable, IFormattable, IConvertible, INullable
  {
    private const long TicksPerMicrosecond = 10;
    private const long MicrosecondsPerDay = 86400000000L;
    /// <summary>DateTime ticks of 2000-01-01.</summary>
    private const long EpochTicks = 630822816000000000L;
    /// <summary>Days from 0001-01-01 to 2000-01-01.</summary>
    private const long EpochDays = 730119;

    /// <summary>Microseconds from 2000-01-01 00:00 (proleptic Gregorian calendar).</summary>
    private readonly long ticks;
    /// <summary>
    /// Seconds east of UTC, such as 10800 for +03; CompareTo subtracts it to compare instants.
    /// </summary>
    private readonly int offsetSeconds;
    /// <summary>
    /// 1 for infinity, -1 for -infinity and 0 for a finite value; CompareTo checks it before ticks.
    /// </summary>
    private readonly sbyte infinity;
    /// <summary>
    /// False in default(PgSqlTimeStamp), so an uninitialised value reports IsNull.
    /// </summary>
    private readonly bool notNull;
    /// <summary>
    /// These are not readonly so that the WithTimeZone and Date setters work; on a struct the
    /// change affects only that variable.
    /// </summary>
    private bool withTimeZone;
    private bool date;
    /// <summary>Seconds by which a daylight-saving change shifted the value when it was read.</summary>
    internal int daylightSavingTimeDelta;

    public static readonly PgSqlTimeStamp Null = new PgSqlTimeStamp();
    /// <summary>
    /// The extreme tick counts place these outside every finite value; Value throws for them
    /// because the checked conversion overflows.
    /// </summary>
    public static readonly PgSqlTimeStamp PositiveInfinity = new PgSqlTimeStamp(long.MaxValue, 0, 1, false);
    public static readonly PgSqlTimeStamp NegativeInfinity = new PgSqlTimeStamp(long.MinValue, 0, -1, false);
    /// <summary>
    /// These span only DateTime's range, which is narrower than what ticks can hold.
    /// </summary>
    public static readonly PgSqlTimeStamp MinValue = new PgSqlTimeStamp(DateTime.MinValue);
    public static readonly PgSqlTimeStamp MaxValue = new PgSqlTimeStamp(DateTime.MaxValue);
    /// <summary>The PostgreSQL epoch, 2000-01-01.</summary>
    public static readonly PgSqlTimeStamp Epoch = new PgSqlTimeStamp(2000, 1, 1);

    /// <summary>
    /// Every public constructor ends here, so date and daylightSavingTimeDelta keep their default
    /// values.
    /// </summary>
    private PgSqlTimeStamp(long ticks, int offsetSeconds, sbyte infinity, bool withTimeZone)
    {
      this.ticks = ticks;
      this.offsetSeconds = offsetSeconds;
      this.infinity = infinity;
      this.withTimeZone = withTimeZone;
      notNull = true;
    }

    /// <summary>A date; a negative year is a BC year (-1 is 1 BC).</summary>
    public PgSqlTimeStamp(int year, int month, int day)
      : this(year, month, day, 0, 0, 0, 0)
    {
    }

    public PgSqlTimeStamp(int year, int month, int day, int hour, int minute, int second)
      : this(year, month, day, hour, minute, second, 0)
    {
    }

    public PgSqlTimeStamp(int year, int month, int day, int hour, int minute, int second, int microsecond)
      : this(ToMicroseconds(year, month, day, hour, minute, second, microsecond), 0, 0, false)
    {
    }

    /// <summary>
    /// The clock fields are stored as given, not shifted to UTC; the offset is truncated to whole
    /// seconds.
    /// </summary>
    public PgSqlTimeStamp(int year, int month, int day, int hour, int minute, int second, int microsecond, TimeSpan offset)
      : this(ToMicroseconds(year, month, day, hour, minute, second, microsecond), (int)offset.TotalSeconds, 0, true)
    {
    }

    public PgSqlTimeStamp(DateTime value)
      : this(FromDateTime(value), 0, 0, false)
    {
    }

    /// <summary>
    /// The offset is the one PgSqlLocalization.GetUtcOffset gives for this value.
    /// </summary>
    public PgSqlTimeStamp(DateTime value, bool withTimeZone)
      : this(FromDateTime(value), withTimeZone ? (int)PgSqlLocalization.GetUtcOffset(value).TotalSeconds : 0, 0, withTimeZone)
    {
    }

    /// <summary>A value with the given UTC offset text, e.g. "+03:00" or "-5".</summary>
    public PgSqlTimeStamp(DateTime value, string timeZone)
      : this(FromDateTime(value), ParseTimezone(timeZone), 0, true)
    {
    }

    /// <summary>
    /// Floors, so that a DateTime one tick before the epoch gives -1 microsecond rather than 0.
    /// </summary>
    private static long FromDateTime(DateTime value) { return FloorDiv(value.Ticks - EpochTicks, TicksPerMicrosecond); }

    /// <summary>
    /// C# division truncates toward zero; this rounds down instead: FloorDiv(-7, 2) is -3 - 1 = -4.
    /// </summary>
    private static long FloorDiv(long a, long b) { return a / b - (a % b < 0 ? 1 : 0); }

    /// <summary>
    /// The result lies in 0..b-1 for positive b; FloorMod(-1, 86400000000) is 86399999999, the last
    /// microsecond of the previous day.
    /// </summary>
    private static long FloorMod(long a, long b) { return a - FloorDiv(a, b) * b; }

    /// <summary>Microseconds from 2000-01-01; a negative year is a BC year.</summary>
    private static long ToMicroseconds(int year, int month, int day, int hour, int minute, int second, int microsecond)
    {
      // BC years shift by one into the calendar's numbering: -1 (1 BC) becomes 0 and -44 becomes
      // -43. Year 0 is rejected.
      long astronomicalYear = year < 0 ? year + 1 : year;
      if (year == 0 || month < 1 || month > 12)
        throw new ArgumentOutOfRangeException(year == 0 ? "year" : "month");
      // The month length is the gap between this month's first day and the next month's, with
      // December wrapping to January of the next year; February 2024 gives 29.
      if (day < 1 || day > DaysFromCivil(month == 12 ? astronomicalYear + 1 : astronomicalYear, month == 12 ? 1 : month + 1, 1) - DaysFromCivil(astronomicalYear, month, 1))
        throw new ArgumentOutOfRangeException("day");
      // Only the date fields are range-checked; an hour of 24 or a second of 60 simply adds into
      // the following day or minute.
      return (DaysFromCivil(astronomicalYear, month, day) - EpochDays) * MicrosecondsPerDay +
        ((hour * 60L + minute) * 60 + second) * 1000000 + microsecond;
    }

    /// <summary>Days from 0001-01-01 to a date of the proleptic Gregorian calendar (year 0 is 1 BC).</summary>
    private static long DaysFromCivil(long year, int month, int day)
    {
      // January and February count as the last two months of the previous year, so each shifted
      // year starts in March and ends with the leap day.
      year -= month <= 2 ? 1 : 0;
      // Eras are 400-year cycles of 146097 days; FloorDiv keeps yearOfEra in 0..399 for negative
      // years.
      long era = FloorDiv(year, 400);
      long yearOfEra = year - era * 400;
      long dayOfYear = (153 * (month + (month > 2 ? -3 : 9)) + 2) / 5 + day - 1;
      long dayOfEra = yearOfEra * 365 + yearOfEra / 4 - yearOfEra / 100 + dayOfYear;
      // Subtracting 306 moves the origin from 0000-03-01 to 0001-01-01. Example for 2000-01-01:
      // year 1999, era 4, yearOfEra 399, dayOfYear 306 and dayOfEra 146037 give 584388 + 146037 -
      // 306 = 730119, which is EpochDays.
      return era * 146097 + dayOfEra - 306;
    }

    /// <summary>The date (year 0 is 1 BC) of a day counted from 0001-01-01.</summary>
    private static void CivilFromDays(long days, out long year, out int month, out int day)
    {
      // Adding 306 returns to the March-based count that DaysFromCivil uses.
      days += 306;
      long era = FloorDiv(days, 146097);
      long dayOfEra = days - era * 146097;
      // The three divisions remove the leap days counted so far in the era before dividing by 365.
      long yearOfEra = (dayOfEra - dayOfEra / 1460 + dayOfEra / 36524 - dayOfEra / 146096) / 365;
      long dayOfYear = dayOfEra - (365 * yearOfEra + yearOfEra / 4 - yearOfEra / 100);
      long mp = (5 * dayOfYear + 2) / 153;
      day = (int)(dayOfYear - (153 * mp + 2) / 5 + 1);
      month = (int)(mp < 10 ? mp + 3 : mp - 9);
      // January and February fall in the next calendar year of the March-based year. Example:
      // 730119 gives era 4, dayOfEra 146037, yearOfEra 399, dayOfYear 306 and mp 10, so
      // 2000-01-01.
      year = yearOfEra + era * 400 + (month <= 2 ? 1 : 0);
    }

    /// <summary>The year as the calendar counts it (0 is 1 BC).</summary>
    private long AstronomicalYear { get { long y; int m, d; CivilFromDays(Days, out y, out m, out d); return y; } }

    public bool IsNull { get { return !notNull; } }
    /// <summary>Whether the value is before 1 AD.</summary>
    public bool IsBC { get { return AstronomicalYear <= 0; } }
    public bool IsPositiveInfinity { get { return infinity > 0; } }
    public bool IsNegativeInfinity { get { return infinity < 0; } }

    public DateTime Value
    {
      get
      {
        if (IsNull)
          throw new InvalidOperationException("The value is null.");
        // Checked arithmetic turns out-of-range values, including both infinities, into an
        // exception instead of a wrapped tick count.
        return new DateTime(checked(EpochTicks + ticks * TicksPerMicrosecond));
      }
    }

    public bool WithTimeZone { get { return withTimeZone; } set { withTimeZone = value; } }

    /// <summary>Marks a date value (no time part).</summary>
    public bool Date { get { return date; } set { date = value; } }

    /// <summary>Days since 0001-01-01 (negative before it).</summary>
    public int Days { get { return (int)(FloorDiv(ticks, MicrosecondsPerDay) + EpochDays); } }

    /// <summary>Microseconds since midnight.</summary>
    public long TimeTicks { get { return FloorMod(ticks, MicrosecondsPerDay); } }

    /// <summary>
    /// Built from TimeTicks, so it is always non-negative and within one day, even before the
    /// epoch.
    /// </summary>
    public TimeSpan TimeOfDay { get { return new TimeSpan(TimeTicks * TicksPerMicrosecond); } }

    /// <summary>The UTC offset of the value (zero for a value without time zone).</summary>
    public TimeSpan TimeZone { get { return TimeSpan.FromSeconds(offsetSeconds); } }

    /// <summary>The year; negative for a BC year (-1 is 1 BC).</summary>
    public int Year { get { long y = AstronomicalYear; return (int)(y <= 0 ? y - 1 : y); } }
    /// <summary>
    /// Month and Day recompute the whole date from Days on every call.
    /// </summary>
    public int Month { get { long y; int m, d; CivilFromDays(Days, out y, out m, out d); return m; } }
    public int Day { get { long y; int m, d; CivilFromDays(Days, out y, out m, out d); return d; } }
    public int Hour { get { return TimeOfDay.Hours; } }
    public int Minute { get { return TimeOfDay.Minutes; } }
    public int Second { get { return TimeOfDay.Seconds; } }
    public int Millisecond { get { return TimeOfDay.Milliseconds; } }
    public int Microsecond { get { return (int)(TimeTicks % 1000000); } }
    /// <summary>
    /// Day 0 (0001-01-01) is a Monday and DayOfWeek.Monday is 1, hence the +1; 2000-01-01 gives
    /// 730120 mod 7 = 6, which is Saturday.
    /// </summary>
    public DayOfWeek DayOfWeek { get { return (DayOfWeek)FloorMod(Days + 1, 7); } }
    /// <summary>
    /// Counts from January 1 of the same calendar year, plus one so that January 1 is day 1.
    /// </summary>
    public int DayOfYear { get { return (int)(Days - DaysFromCivil(AstronomicalYear, 1, 1)) + 1; } }

    /// <summary>The UTC offset in seconds.</summary>
    public int GetUtcOffset() { return offsetSeconds; }

    public PgSqlTimeStamp AddSeconds(double seconds)
    {
      // The cast truncates toward zero, so fractions of a microsecond are dropped; AddDays(1.5)
      // arrives here as 129600 seconds.
      return new PgSqlTimeStamp(ticks + (long)(seconds * 1000000), offsetSeconds, infinity, withTimeZone);
    }

    public PgSqlTimeStamp AddDays(double days) { return AddSeconds(days * 86400); }

    /// <summary>The same instant as clock time at <paramref name="offset"/> east of UTC (from a UTC value, the zone's clock time and offset).</summary>
    public PgSqlTimeStamp ToOffset(TimeSpan offset)
    {
      int seconds = (int)offset.TotalSeconds;
      // Shifts the clock by the difference between the new and old offsets: 12:00 at offset 0
      // moved to +03:00 becomes 15:00 with offset 10800, and CompareTo treats both as the same
      // instant.
      return new PgSqlTimeStamp(ticks + (seconds - offsetSeconds) * 1000000L, seconds, infinity, true);
    }

    /// <summary>Reads a UTC offset such as "+3", "-05:30" or "+03:00:00" as seconds.</summary>
    public static int ParseTimezone(string zone)
    {
      // Null or empty text is offset 0.
      if (string.IsNullOrEmpty(zone))
        return 0;
      zone = zone.Trim();
      int sign = 1;
      if (zone[0] == '+' || zone[0] == '-')
      {
        sign = zone[0] == '-' ? -1 : 1;
        zone = zone.Substring(1);
      }
      string[] parts = zone.Split(':');
      int seconds = 0;
      int scale = 3600;
      foreach (string part in parts)
      {
        // Each colon-separated part is worth 3600 seconds, then 60, then 1: "-05:30" gives
        // -(5*3600 + 30*60) = -19800.
        seconds += int.Parse(part, CultureInfo.InvariantCulture) * scale;
        scale /= 60;
      }
      return sign * seconds;
    }

    /// <summary>Parses ISO text; with a time zone the value keeps the offset it has (or the local one).</summary>
    public static PgSqlTimeStamp Parse(string s, bool withTimeZone)
    {
      PgSqlTimeStamp value = Parse(s);
      // Text without an offset is rebuilt through DateTime with the offset
      // PgSqlLocalization.GetUtcOffset gives; infinities are left alone. Value throws for dates
      // outside DateTime's range.
      if (withTimeZone && !value.withTimeZone && value.infinity == 0)
        return new PgSqlTimeStamp(value.Value, true);
      // Only the flag is cleared; an offset read from the text stays in the value.
      if (!withTimeZone)
        value.withTimeZone = false;
      return value;
    }

    /// <summary>Parses text in a PostgreSQL format such as "YYYY-MM-DD HH24:MI:SS" (see ToPostgreFormat).</summary>
    public static PgSqlTimeStamp Parse(string s, string format)
    {
      string text = s.Trim();
      // The era suffix is cut from both the text and the format, because the .NET pattern has no
      // token for it.
      bool bc = text.EndsWith(" BC", StringComparison.OrdinalIgnoreCase);
      if (bc || text.EndsWith(" AD", StringComparison.OrdinalIgnoreCase))
        text = text.Substring(0, text.Length - 3);
      string pattern = ToNetFormat(format.Replace(" BC", string.Empty));
      DateTime dt;
      if (!DateTime.TryParseExact(text, pattern, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out dt))
        return new PgSqlTimeStamp(ParseIso(text, bc), 0, 0, false);
      // For BC, the parsed fields are written back as ISO text and reparsed with the BC flag,
      // since DateTime cannot hold a BC year: "0044-03-15 BC" becomes year -44.
      return bc ? new PgSqlTimeStamp(ParseIso(dt.ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture), true), 0, 0, false) : new PgSqlTimeStamp(dt);
    }

    private static readonly string[,] FormatParts = {
      { "YYYY", "yyyy" }, { "HH24", "HH" }, { "HH12", "hh" }, { "MI", "mm" }, { "SS", "ss" }, { "US", "ffffff" },
      { "MS", "fff" }, { "DD", "dd" }, { "MM", "MM" }, { "AM", "tt" }
    };

    internal static string ToNetFormat(string format)
    {
      // Example: "YYYY-MM-DD HH24:MI:SS" becomes "yyyy-MM-dd HH:mm:ss".
      for (int i = 0; i < FormatParts.GetLength(0); i++)
        format = format.Replace(FormatParts[i, 0], FormatParts[i, 1]);
      return format;
    }

    /// <summary>Turns a .NET date/time pattern (e.g. a culture's ShortDatePattern) into the PostgreSQL format.</summary>
    public static string ToPostgreFormat(string netFormat, bool withTime, DateTimeFormatInfo info)
    {
      string f = netFormat.Replace("yyyy", "YYYY").Replace("dd", "DD").Replace("HH", "HH24").Replace("hh", "HH12")
        .Replace("mm", "MI").Replace("ss", "SS").Replace("tt", "AM");
      // A single M or d is widened only when no two-letter form is present: "M/d/yyyy" becomes
      // "MM/DD/YYYY".
      if (f.IndexOf("MM", StringComparison.Ordinal) < 0)
        f = f.Replace("M", "MM");
      if (f.IndexOf("DD", StringComparison.Ordinal) < 0)
        f = f.Replace("d", "DD");
      return withTime ? f + " HH24:MI:SS" : f;
    }

    public string ToString(string format) { return ToString(format, CultureInfo.CurrentCulture); }

    /// <summary>
    /// Adds directly to the microsecond count, so no rounding takes place, unlike AddSeconds.
    /// </summary>
    public PgSqlTimeStamp AddMicroseconds(long microseconds)
    {
      return new PgSqlTimeStamp(ticks + microseconds, offsetSeconds, infinity, withTimeZone);
    }

    /// <summary>Parses the server's ISO text ("2020-01-02 03:04:05.123456+02", "infinity", "1999-01-08 BC").</summary>
    public static PgSqlTimeStamp Parse(string s, string format, bool withTimeZone) => Parse(s, format);
    public static PgSqlTimeStamp Parse(string s, bool withTimeZone, System.Globalization.CultureInfo culture) => Parse(s, withTimeZone);
    public static PgSqlTimeStamp Parse(string s)
    {
      if (s == null)
        throw new ArgumentNullException("s");
      s = s.Trim();
      // Only the exact lowercase words are recognised as infinities.
      if (s == "infinity")
        return PositiveInfinity;
      if (s == "-infinity")
        return NegativeInfinity;
      // Only an uppercase " BC" suffix counts here.
      bool bc = s.EndsWith(" BC");
      if (bc)
        s = s.Substring(0, s.Length - 3);
      int zonePos = -1;
      // A sign counts as a zone only after the date/time separator, so the hyphens of the date are
      // never taken for an offset. Example: "2020-01-02 03:04:05.123456+02" splits at the '+' into
      // the local part and "+02", which is 7200 seconds.
      int timePos = s.IndexOfAny(new[] { ' ', 'T' });
      if (timePos > 0)
      {
        for (int i = s.Length - 1; i > timePos; i--)
          if (s[i] == '+' || s[i] == '-')
          {
            zonePos = i;
            break;
          }
      }
      string main = zonePos > 0 ? s.Substring(0, zonePos) : s;
      long microseconds = ParseIso(main, bc);
      if (zonePos > 0)
        return new PgSqlTimeStamp(microseconds, ParseTimezone(s.Substring(zonePos)), 0, true);
      return new PgSqlTimeStamp(microseconds, 0, 0, false);
    }

    /// <summary>
    /// Captures the year (any length), month and day, then an optional hour, minute, second and up
    /// to six fraction digits; further fraction digits are matched but dropped.
    /// </summary>
    private static readonly Regex IsoText = new Regex(@"^\s*(\d+)-(\d{1,2})-(\d{1,2})(?:[ T]+(\d{1,2}):(\d{1,2})(?::(\d{1,2})(?:\.(\d{1,6})\d*)?)?)?\s*$");

    /// <summary>Microseconds of "Y-MM-DD[ HH:MI[:SS[.US]]]" text of any year (a BC one with <paramref name="bc"/>); other text as DateTime reads it.</summary>
    private static long ParseIso(string text, bool bc)
    {
      Match m = IsoText.Match(text);
      if (!m.Success)
      {
        // Text outside that shape falls back to DateTime.Parse, where NoCurrentDateDefault gives
        // time-only text the date 0001-01-01; for BC the DateTime year is negated.
        DateTime dt = DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault | DateTimeStyles.AllowWhiteSpaces);
        return bc ? ToMicroseconds(-dt.Year, dt.Month, dt.Day, dt.Hour, dt.Minute, dt.Second, (int)(dt.Ticks % TimeSpan.TicksPerSecond / TicksPerMicrosecond)) : FromDateTime(dt);
      }
      // Missing groups read as 0, so a date alone means midnight.
      Func<int, int> part = i => m.Groups[i].Success ? int.Parse(m.Groups[i].Value, CultureInfo.InvariantCulture) : 0;
      int year = part(1);
      return ToMicroseconds(bc ? -year : year, part(2), part(3), part(4), part(5), part(6),
        m.Groups[7].Success ? int.Parse(m.Groups[7].Value.PadRight(6, '0'), CultureInfo.InvariantCulture) : 0);
    }

    /// <summary>The value as a PostgreSQL literal text ("2024-01-02 03:04:05.000000+02:00", "0044-03-15 BC").</summary>
    public string ToPostgreFormat()
    {
      if (IsNull)
        return "NULL";
      // Infinities print as the server's words.
      if (infinity != 0)
        return infinity > 0 ? "infinity" : "-infinity";
      long year;
      int month, day;
      CivilFromDays(Days, out year, out month, out day);
      // Non-positive calendar years print as 1 - year with BC appended, so calendar year -43
      // prints as 0044 followed by BC.
      string text = string.Format(CultureInfo.InvariantCulture, "{0:0000}-{1:00}-{2:00}", year <= 0 ? 1 - year : year, month, day);
      // A date prints without time or zone.
      if (!date)
      {
        TimeSpan time = TimeOfDay;
        text += string.Format(CultureInfo.InvariantCulture, " {0:00}:{1:00}:{2:00}.{3:000000}", time.Hours, time.Minutes, time.Seconds, Microsecond);
      }
      if (withTimeZone && !date)
      {
        TimeSpan zone = TimeZone;
        // Only the hours and minutes of the offset are printed.
        text += (zone < TimeSpan.Zero ? "-" : "+") + zone.Duration().ToString(@"hh\:mm", CultureInfo.InvariantCulture);
      }
      return year <= 0 ? text + " BC" : text;
    }

    /// <summary>
    /// Returns the value, not text; its ToString gives the literal.
    /// </summary>
    public static PgSqlTimeStamp ToPostgreFormat(DateTime value) { return new PgSqlTimeStamp(value); }

    public override string ToString() { return IsNull ? string.Empty : ToPostgreFormat(); }

    /// <summary>
    /// Formats with a PostgreSQL-style pattern (yyyy, MM, dd, HH24, MI, SS, US, TZH, TZM, BC/AD for the era);
    /// a pattern without those parts is a .NET date format.
    /// </summary>
    public string ToString(string format, IFormatProvider provider)
    {
      if (IsNull || infinity != 0 || format == null)
        return ToString();
      // DateTime formatting is used only for values DateTime can hold and for patterns that have
      // none of HH24, MI or an era.
      bool inDateTimeRange = ticks >= FromDateTime(DateTime.MinValue) && ticks <= FromDateTime(DateTime.MaxValue);
      if (inDateTimeRange && format.IndexOf("HH24", StringComparison.Ordinal) < 0 && format.IndexOf("MI", StringComparison.Ordinal) < 0 &&
          format.IndexOf(" BC", StringComparison.Ordinal) < 0 && format.IndexOf(" AD", StringComparison.Ordinal) < 0)
        return Value.ToString(format, provider);
      TimeSpan zone = TimeZone.Duration();
      int year = Year;
      // Tokens become digits, so later replacements cannot match them. Both era replacements write
      // the value's own era, so year -44 with "yyyy-MM-dd AD" gives "0044-03-15 BC".
      return format.Replace("HH24", Hour.ToString("00", CultureInfo.InvariantCulture))
        .Replace("MI", Minute.ToString("00", CultureInfo.InvariantCulture))
        .Replace("SS", Second.ToString("00", CultureInfo.InvariantCulture))
        .Replace("US", Microsecond.ToString("000000", CultureInfo.InvariantCulture))
        .Replace("TZH", (offsetSeconds < 0 ? "-" : "+") + zone.Hours.ToString("00", CultureInfo.InvariantCulture))
        .Replace("TZM", zone.Minutes.ToString("00", CultureInfo.InvariantCulture))
        .Replace("yyyy", Math.Abs(year).ToString("0000", CultureInfo.InvariantCulture))
        .Replace("MM", Month.ToString("00", CultureInfo.InvariantCulture))
        .Replace("dd", Day.ToString("00", CultureInfo.InvariantCulture))
        .Replace(" BC", year < 0 ? " BC" : " AD").Replace(" AD", year < 0 ? " BC" : " AD");
    }

    public int CompareTo(object obj)
    {
      if (!(obj is PgSqlTimeStamp))
        return 1;
      PgSqlTimeStamp other = (PgSqlTimeStamp)obj;
      if (IsNull || other.IsNull)
        return IsNull.CompareTo(!other.IsNull) * -1;
      // Infinities order by their flag: -infinity, then finite values, then infinity.
      if (infinity != other.infinity)
        return infinity.CompareTo(other.infinity);
      // Finite values compare as instants: 15:00+03:00 and 12:00+00:00 are equal.
      return (ticks - offsetSeconds * 1000000L).CompareTo(other.ticks - other.offsetSeconds * 1000000L);
    }

    public override bool Equals(object obj) { return obj is PgSqlTimeStamp && CompareTo(obj) == 0 && IsNull == ((PgSqlTimeStamp)obj).IsNull; }

    public override int GetHashCode() { return ticks.GetHashCode() ^ offsetSeconds; }

    public static bool operator ==(PgSqlTimeStamp a, PgSqlTimeStamp b) { return a.Equals(b); }
    public static bool operator !=(PgSqlTimeStamp a, PgSqlTimeStamp b) { return !a.Equals(b); }
    public static bool operator <(PgSqlTimeStamp a, PgSqlTimeStamp b) { return a.CompareTo(b) < 0; }
    public static bool operator >(PgSqlTimeStamp a, PgSqlTimeStamp b) { return a.CompareTo(b) > 0; }

    public static explicit operator DateTime(PgSqlTimeStamp value) { return value.Value; }
    public static implicit operator PgSqlTimeStamp(DateTime value) { return new PgSqlTimeStamp(value); }

    /// <summary>
    /// Conversions go through Value, so a null or out-of-range value throws, and DateTime's
    /// IConvertible decides the rest.
    /// </summary>
    public TypeCode GetTypeCode() { return TypeCode.DateTime; }
    DateTime IConvertible.ToDateTime(IFormatProvider provider) { return Value; }
    string IConvertible.ToString(IFormatProvider provider) { return ToString(); }
    object IConvertible.ToType(Type conversionType, IFormatProvider provider) { return ((IConvertible)Value).ToType(conversionType, provider); }
    bool IConvertible.ToBoolean(IFormatProvider provider) { return ((IConvertible)Value).ToBoolean(provider); }
    byte IConvertible.ToByte(IFormatProvider provider) { return ((IConvertible)Value).ToByte(provider); }
    char IConvertible.ToChar(IFormatProvider provider) { return ((IConvertible)Value).ToChar(provider); }
    decimal IConvertible.ToDecimal(IFormatProvider provider) { return ((IConvertible)Value).ToDecimal(provider); }
    double IConvertible.ToDouble(IFormatProvider provider) { return ((IConvertible)Value).ToDouble(provider); }
    short IConvertible.ToInt16(IFormatProvider provider) { return ((IConvertible)Value).ToInt16(provider); }
    int IConvertible.ToInt32(IFormatProvider provider) { return ((IConvertible)Value).ToInt32(provider); }
    long IConvertible.ToInt64(IFormatProvider provider) { return ((IConvertible)Value).ToInt64(provider); }
    sbyte IConvertible.ToSByte(IFormatProvider provider) { return ((IConvertible)Value).ToSByte(provider); }
    float IConvertible.ToSingle(IFormatProvider provider) { return ((IConvertible)Value).ToSingle(provider); }
    ushort IConvertible.ToUInt16(IFormatProvider provider) { return ((IConvertible)Value).ToUInt16(provider); }
    uint IConvertible.ToUInt32(IFormatProvider provider) { return ((IConvertible)Value).ToUInt32(provider); }
    ulong IConvertible.ToUInt64(IFormatProvider provider) { return ((IConvertible)Value).ToUInt64(provider); }
  }
}
