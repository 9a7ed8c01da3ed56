using System;
using System.Globalization;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// A PostgreSQL timestamp, timestamptz or date value: microsecond precision, an optional UTC offset and the
  /// infinity values. Holds no references, so it can be copied as raw bytes.
  /// </summary>
  public struct PgSqlTimeStamp : IComparable, IFormattable, IConvertible
  {
    private const long TicksPerMicrosecond = 10;

    private readonly long ticks;
    private readonly int offsetSeconds;
    private readonly sbyte infinity;
    private readonly bool notNull;
    private bool withTimeZone;
    private bool date;
    /// <summary>Seconds by which a daylight-saving change shifted the value when it was read.</summary>
    internal int daylightSavingTimeDelta;

    public static readonly PgSqlTimeStamp Null = new PgSqlTimeStamp();
    public static readonly PgSqlTimeStamp PositiveInfinity = new PgSqlTimeStamp(DateTime.MaxValue.Ticks, 0, 1, false);
    public static readonly PgSqlTimeStamp NegativeInfinity = new PgSqlTimeStamp(DateTime.MinValue.Ticks, 0, -1, false);
    public static readonly PgSqlTimeStamp MinValue = new PgSqlTimeStamp(DateTime.MinValue);
    public static readonly PgSqlTimeStamp MaxValue = new PgSqlTimeStamp(DateTime.MaxValue);
    /// <summary>The PostgreSQL epoch, 2000-01-01.</summary>
    public static readonly PgSqlTimeStamp Epoch = new PgSqlTimeStamp(2000, 1, 1);

    private PgSqlTimeStamp(long ticks, int offsetSeconds, sbyte infinity, bool withTimeZone)
    {
      this.ticks = ticks;
      this.offsetSeconds = offsetSeconds;
      this.infinity = infinity;
      this.withTimeZone = withTimeZone;
      notNull = true;
    }

    public PgSqlTimeStamp(int year, int month, int day)
      : this(new DateTime(year, month, day))
    {
    }

    public PgSqlTimeStamp(int year, int month, int day, int hour, int minute, int second)
      : this(new DateTime(year, month, day, hour, minute, second))
    {
    }

    public PgSqlTimeStamp(int year, int month, int day, int hour, int minute, int second, int microsecond)
      : this(new DateTime(year, month, day, hour, minute, second).AddTicks(microsecond * TicksPerMicrosecond))
    {
    }

    public PgSqlTimeStamp(int year, int month, int day, int hour, int minute, int second, int microsecond, TimeSpan offset)
      : this(new DateTime(year, month, day, hour, minute, second).AddTicks(microsecond * TicksPerMicrosecond).Ticks, (int)offset.TotalSeconds, 0, true)
    {
    }

    public PgSqlTimeStamp(DateTime value)
      : this(value.Ticks, 0, 0, false)
    {
    }

    public PgSqlTimeStamp(DateTime value, bool withTimeZone)
      : this(value.Ticks, withTimeZone ? (int)PgSqlLocalization.GetUtcOffset(value).TotalSeconds : 0, 0, withTimeZone)
    {
    }

    /// <summary>A value with the given UTC offset text, e.g. "+03:00" or "-5".</summary>
    public PgSqlTimeStamp(DateTime value, string timeZone)
      : this(value.Ticks, ParseTimezone(timeZone), 0, true)
    {
    }

    public bool IsNull { get { return !notNull; } }
    public bool IsPositiveInfinity { get { return infinity > 0; } }
    public bool IsNegativeInfinity { get { return infinity < 0; } }

    public DateTime Value
    {
      get
      {
        if (IsNull)
          throw new InvalidOperationException("The value is null.");
        return new DateTime(ticks);
      }
    }

    public bool WithTimeZone { get { return withTimeZone; } set { withTimeZone = value; } }

    /// <summary>Marks a date value (no time part).</summary>
    public bool Date { get { return date; } set { date = value; } }

    /// <summary>Days since 0001-01-01.</summary>
    public int Days { get { return (int)(ticks / TimeSpan.TicksPerDay); } }

    /// <summary>Microseconds since midnight.</summary>
    public long TimeTicks { get { return ticks % TimeSpan.TicksPerDay / TicksPerMicrosecond; } }

    public TimeSpan TimeOfDay { get { return new TimeSpan(ticks % TimeSpan.TicksPerDay); } }

    /// <summary>The UTC offset of the value (zero for a value without time zone).</summary>
    public TimeSpan TimeZone { get { return TimeSpan.FromSeconds(offsetSeconds); } }

    public int Year { get { return Value.Year; } }
    public int Month { get { return Value.Month; } }
    public int Day { get { return Value.Day; } }
    public int Hour { get { return Value.Hour; } }
    public int Minute { get { return Value.Minute; } }
    public int Second { get { return Value.Second; } }
    public int Millisecond { get { return Value.Millisecond; } }
    public int Microsecond { get { return (int)(ticks % TimeSpan.TicksPerSecond / TicksPerMicrosecond); } }
    public DayOfWeek DayOfWeek { get { return Value.DayOfWeek; } }
    public int DayOfYear { get { return Value.DayOfYear; } }

    /// <summary>The UTC offset in seconds.</summary>
    public int GetUtcOffset() { return offsetSeconds; }

    public PgSqlTimeStamp AddSeconds(double seconds)
    {
      return new PgSqlTimeStamp(ticks + (long)(seconds * TimeSpan.TicksPerSecond), offsetSeconds, infinity, withTimeZone);
    }

    public PgSqlTimeStamp AddDays(double days) { return AddSeconds(days * 86400); }

    /// <summary>Reads a UTC offset such as "+3", "-05:30" or "+03:00:00" as seconds.</summary>
    public static int ParseTimezone(string zone)
    {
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
        seconds += int.Parse(part, CultureInfo.InvariantCulture) * scale;
        scale /= 60;
      }
      return sign * seconds;
    }

    /// <summary>Parses ISO text; with a time zone the value keeps the offset it has (or the local one).</summary>
    public static PgSqlTimeStamp Parse(string s, bool withTimeZone)
    {
      PgSqlTimeStamp value = Parse(s);
      if (withTimeZone && !value.withTimeZone && value.infinity == 0)
        return new PgSqlTimeStamp(value.Value, true);
      if (!withTimeZone)
        value.withTimeZone = false;
      return value;
    }

    /// <summary>Parses text in a PostgreSQL format such as "YYYY-MM-DD HH24:MI:SS" (see ToPostgreFormat).</summary>
    public static PgSqlTimeStamp Parse(string s, string format)
    {
      string text = s.Trim();
      bool bc = text.EndsWith(" BC", StringComparison.OrdinalIgnoreCase);
      if (bc || text.EndsWith(" AD", StringComparison.OrdinalIgnoreCase))
        text = text.Substring(0, text.Length - 3);
      string pattern = ToNetFormat(format.Replace(" BC", string.Empty));
      DateTime dt;
      if (!DateTime.TryParseExact(text, pattern, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out dt))
        dt = DateTime.Parse(text, CultureInfo.InvariantCulture);
      return new PgSqlTimeStamp(dt);
    }

    private static readonly string[,] FormatParts = {
      { "YYYY", "yyyy" }, { "HH24", "HH" }, { "HH12", "hh" }, { "MI", "mm" }, { "SS", "ss" }, { "US", "ffffff" },
      { "MS", "fff" }, { "DD", "dd" }, { "MM", "MM" }, { "AM", "tt" }
    };

    internal static string ToNetFormat(string format)
    {
      for (int i = 0; i < FormatParts.GetLength(0); i++)
        format = format.Replace(FormatParts[i, 0], FormatParts[i, 1]);
      return format;
    }

    /// <summary>Turns a .NET date/time pattern (e.g. a culture's ShortDatePattern) into the PostgreSQL format.</summary>
    public static string ToPostgreFormat(string netFormat, bool withTime, DateTimeFormatInfo info)
    {
      string f = netFormat.Replace("yyyy", "YYYY").Replace("dd", "DD").Replace("HH", "HH24").Replace("hh", "HH12")
        .Replace("mm", "MI").Replace("ss", "SS").Replace("tt", "AM");
      if (f.IndexOf("MM", StringComparison.Ordinal) < 0)
        f = f.Replace("M", "MM");
      if (f.IndexOf("DD", StringComparison.Ordinal) < 0)
        f = f.Replace("d", "DD");
      return withTime ? f + " HH24:MI:SS" : f;
    }

    public string ToString(string format) { return ToString(format, CultureInfo.CurrentCulture); }

    public PgSqlTimeStamp AddMicroseconds(long microseconds)
    {
      return new PgSqlTimeStamp(ticks + microseconds * TicksPerMicrosecond, offsetSeconds, infinity, withTimeZone);
    }

    /// <summary>Parses the server's ISO text ("2020-01-02 03:04:05.123456+02", "infinity", "1999-01-08 BC").</summary>
    public static PgSqlTimeStamp Parse(string s, string format, bool withTimeZone) => Parse(s, format);
    public static PgSqlTimeStamp Parse(string s, bool withTimeZone, System.Globalization.CultureInfo culture) => Parse(s, withTimeZone);
    public static PgSqlTimeStamp Parse(string s)
    {
      if (s == null)
        throw new ArgumentNullException("s");
      s = s.Trim();
      if (s == "infinity")
        return PositiveInfinity;
      if (s == "-infinity")
        return NegativeInfinity;
      bool bc = s.EndsWith(" BC");
      if (bc)
        s = s.Substring(0, s.Length - 3);
      int zonePos = -1;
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
      DateTime dt = DateTime.Parse(main, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault | DateTimeStyles.AllowWhiteSpaces);
      if (zonePos > 0)
        return new PgSqlTimeStamp(dt.Ticks, ParseTimezone(s.Substring(zonePos)), 0, true);
      return new PgSqlTimeStamp(dt);
    }

    /// <summary>The value as a PostgreSQL literal text.</summary>
    public string ToPostgreFormat()
    {
      if (IsNull)
        return "NULL";
      if (infinity != 0)
        return infinity > 0 ? "infinity" : "-infinity";
      if (date)
        return new DateTime(ticks).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
      string text = new DateTime(ticks).ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture);
      if (withTimeZone)
      {
        TimeSpan zone = TimeZone;
        text += (zone < TimeSpan.Zero ? "-" : "+") + zone.Duration().ToString(@"hh\:mm", CultureInfo.InvariantCulture);
      }
      return text;
    }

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
      DateTime value = new DateTime(ticks);
      if (format.IndexOf("HH24", StringComparison.Ordinal) < 0 && format.IndexOf("MI", StringComparison.Ordinal) < 0 &&
          format.IndexOf(" BC", StringComparison.Ordinal) < 0 && format.IndexOf(" AD", StringComparison.Ordinal) < 0)
        return value.ToString(format, provider);
      TimeSpan zone = TimeZone.Duration();
      return format.Replace("HH24", value.Hour.ToString("00", CultureInfo.InvariantCulture))
        .Replace("MI", value.Minute.ToString("00", CultureInfo.InvariantCulture))
        .Replace("SS", value.Second.ToString("00", CultureInfo.InvariantCulture))
        .Replace("US", Microsecond.ToString("000000", CultureInfo.InvariantCulture))
        .Replace("TZH", (offsetSeconds < 0 ? "-" : "+") + zone.Hours.ToString("00", CultureInfo.InvariantCulture))
        .Replace("TZM", zone.Minutes.ToString("00", CultureInfo.InvariantCulture))
        .Replace("yyyy", value.Year.ToString("0000", CultureInfo.InvariantCulture))
        .Replace("MM", value.Month.ToString("00", CultureInfo.InvariantCulture))
        .Replace("dd", value.Day.ToString("00", CultureInfo.InvariantCulture))
        .Replace(" BC", " AD");
    }

    public int CompareTo(object obj)
    {
      if (!(obj is PgSqlTimeStamp))
        return 1;
      PgSqlTimeStamp other = (PgSqlTimeStamp)obj;
      if (IsNull || other.IsNull)
        return IsNull.CompareTo(!other.IsNull) * -1;
      if (infinity != other.infinity)
        return infinity.CompareTo(other.infinity);
      return (ticks - offsetSeconds * TimeSpan.TicksPerSecond).CompareTo(other.ticks - other.offsetSeconds * TimeSpan.TicksPerSecond);
    }

    public override bool Equals(object obj) { return obj is PgSqlTimeStamp && CompareTo(obj) == 0 && IsNull == ((PgSqlTimeStamp)obj).IsNull; }

    public override int GetHashCode() { return ticks.GetHashCode() ^ offsetSeconds; }

    public static bool operator ==(PgSqlTimeStamp a, PgSqlTimeStamp b) { return a.Equals(b); }
    public static bool operator !=(PgSqlTimeStamp a, PgSqlTimeStamp b) { return !a.Equals(b); }
    public static bool operator <(PgSqlTimeStamp a, PgSqlTimeStamp b) { return a.CompareTo(b) < 0; }
    public static bool operator >(PgSqlTimeStamp a, PgSqlTimeStamp b) { return a.CompareTo(b) > 0; }

    public static explicit operator DateTime(PgSqlTimeStamp value) { return value.Value; }
    public static implicit operator PgSqlTimeStamp(DateTime value) { return new PgSqlTimeStamp(value); }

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
