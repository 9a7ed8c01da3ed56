/*
 * Represents a time of day as 100-nanosecond TimeSpan ticks, with an optional UTC offset and a
 * flag saying whether the offset is present. Constructors and Parse set that flag only when a zone
 * is given, and ToString and the formatters read it. Comparison and equality work on the instant,
 * which is the time minus its offset. Pattern parsing reuses PgSqlTimeStamp's format translation
 * and falls back to the ISO Parse.
 */
using System;
using System.Data.SqlTypes;
using System.Globalization;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// A PostgreSQL time or timetz value: a time of day with microsecond precision and an optional UTC offset.
  /// </summary>
  public struct PgSqlTime : IComparable, INullable
  {
    private readonly long ticks;
    /// <summary>
    /// False in default(PgSqlTime), so an uninitialised value is Null.
    /// </summary>
    private readonly bool notNull;
    /// <summary>
    /// These are not readonly so that the TimeZone and WithTimeZone setters can change them; the
    /// change applies only to the struct variable it is made on.
    /// </summary>
    private TimeSpan timeZone;
    private bool withTimeZone;

    public static readonly PgSqlTime Null = new PgSqlTime();
    public static readonly PgSqlTime MinValue = new PgSqlTime(TimeSpan.Zero);
    /// <summary>
    /// One full day, 24:00:00, so Hour reports 24 for it.
    /// </summary>
    public static readonly PgSqlTime MaxValue = new PgSqlTime(TimeSpan.FromDays(1));

    public PgSqlTime(TimeSpan value)
    {
      ticks = value.Ticks;
      notNull = true;
      timeZone = TimeSpan.Zero;
      withTimeZone = false;
    }

    public PgSqlTime(TimeSpan value, TimeSpan timeZone)
      : this(value)
    {
      this.timeZone = timeZone;
      withTimeZone = true;
    }

    public PgSqlTime(DateTime value) : this(value.TimeOfDay) { }

    public PgSqlTime(DateTimeOffset value) : this(value.TimeOfDay, value.Offset) { }

    /// <summary>A time of microseconds since midnight with its zone offset; TimeSpan.MinValue means no zone.</summary>
    public PgSqlTime(long microseconds, TimeSpan zone)
      : this(TimeSpan.FromTicks(microseconds * 10))
    {
      if (zone != TimeSpan.MinValue)
      {
        timeZone = zone;
        withTimeZone = true;
      }
    }

    /// <summary>
    /// Example: (12, 34, 56, 789012) gives 12:34:56 plus 7890120 ticks.
    /// </summary>
    public PgSqlTime(int hour, int minute, int second, int microsecond)
      : this(new TimeSpan(0, hour, minute, second).Add(TimeSpan.FromTicks(microsecond * 10L)))
    {
    }

    public PgSqlTime(int hour, int minute, int second, int microsecond, TimeSpan timeZone)
      : this(new TimeSpan(0, hour, minute, second).Add(TimeSpan.FromTicks(microsecond * 10L)), timeZone)
    {
    }

    public bool IsNull { get { return !notNull; } }

    public TimeSpan Value
    {
      get
      {
        if (IsNull)
          throw new InvalidOperationException("The value is null.");
        return TimeSpan.FromTicks(ticks);
      }
    }

    public TimeSpan TimeZone
    {
      get { return timeZone; }
      set
      {
        timeZone = value;
        withTimeZone = true;
      }
    }

    public bool WithTimeZone { get { return withTimeZone; } set { withTimeZone = value; } }

    /// <summary>
    /// Uses TotalHours rather than Hours, so 24:00:00 gives 24 instead of 0.
    /// </summary>
    public int Hour { get { return (int)Value.TotalHours; } }
    public int Minute { get { return Value.Minutes; } }
    public int Second { get { return Value.Seconds; } }
    public int Millisecond { get { return Value.Milliseconds; } }
    /// <summary>
    /// Divides the sub-second ticks by 10; for 12:34:56.789012 the remainder 7890120 gives 789012.
    /// </summary>
    public int Microsecond { get { return (int)(ticks % TimeSpan.TicksPerSecond / 10); } }

    /// <summary>Microseconds since midnight, as the binary time format counts them (like PgSqlTimeStamp.TimeTicks).</summary>
    public long Ticks { get { return ticks / 10; } }

    public static PgSqlTime Parse(string s, bool withTimeZone)
    {
      PgSqlTime value = Parse(s);
      // Rejects text whose zone presence differs from the kind asked for, so timetz text needs an
      // offset and time text must have none.
      if (withTimeZone && !value.withTimeZone)
        throw new FormatException("The time has no time zone.");
      if (!withTimeZone && value.withTimeZone)
        throw new FormatException("The time has a time zone.");
      return value;
    }

    /// <summary>Parses text in a PostgreSQL format such as "HH24:MI:SS".</summary>
    public static PgSqlTime Parse(string s, string format)
    {
      DateTime dt;
      // Only the time of day of the parsed DateTime is kept, so the date TryParseExact fills in
      // does not matter; text that fails the pattern goes to the ISO Parse.
      if (DateTime.TryParseExact(s.Trim(), PgSqlTimeStamp.ToNetFormat(format), CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out dt))
        return new PgSqlTime(dt.TimeOfDay);
      return Parse(s);
    }

    /// <summary>Turns a .NET time pattern (e.g. ShortTimePattern) into the PostgreSQL format.</summary>
    public static string ToPostgreFormat(string netFormat, bool withTimeZone)
    {
      // Calls the timestamp conversion without a time suffix, so the result is the translated
      // pattern itself.
      return PgSqlTimeStamp.ToPostgreFormat(netFormat, false, DateTimeFormatInfo.InvariantInfo);
    }

    public static explicit operator PgSqlTime(PgSqlInterval value) { return new PgSqlTime((TimeSpan)value); }

    public static explicit operator PgSqlInterval(PgSqlTime value) { return new PgSqlInterval(value.Value); }

    /// <summary>Parses "HH:mm:ss[.ffffff][+zz[:mm]]".</summary>
    public static PgSqlTime Parse(string s)
    {
      s = s.Trim();
      // The last sign after position 0 starts the zone: "10:20:30.5-05:30" gives 10:20:30.5 with
      // an offset of -19800 seconds.
      int zonePos = s.LastIndexOfAny(new[] { '+', '-' });
      TimeSpan value = TimeSpan.Parse(zonePos > 0 ? s.Substring(0, zonePos) : s, CultureInfo.InvariantCulture);
      if (zonePos > 0)
        return new PgSqlTime(value, TimeSpan.FromSeconds(PgSqlTimeStamp.ParseTimezone(s.Substring(zonePos))));
      return new PgSqlTime(value);
    }

    public override string ToString()
    {
      if (IsNull)
        return string.Empty;
      TimeSpan v = Value;
      // Uses TotalHours so 24:00:00 prints as "24:00:00"; microseconds are appended only when
      // non-zero and the zone only when present, as in "09:05:03.000100-05:00".
      string text = string.Format(CultureInfo.InvariantCulture, "{0:00}:{1:00}:{2:00}", (int)v.TotalHours, v.Minutes, v.Seconds);
      if (Microsecond != 0)
        text += "." + Microsecond.ToString("000000", CultureInfo.InvariantCulture);
      if (withTimeZone)
        text += (timeZone < TimeSpan.Zero ? "-" : "+") + timeZone.Duration().ToString(@"hh\:mm", CultureInfo.InvariantCulture);
      return text;
    }

    public int CompareTo(object obj)
    {
      if (!(obj is PgSqlTime))
        return 1;
      PgSqlTime other = (PgSqlTime)obj;
      if (IsNull || other.IsNull)
        return other.IsNull.CompareTo(IsNull);
      // Compares instants: 12:00+03:00 and 09:00+00:00 both reduce to 09:00 and compare equal, and
      // Equals inherits this.
      return (ticks - timeZone.Ticks).CompareTo(other.ticks - other.timeZone.Ticks);
    }

    public override bool Equals(object obj) { return obj is PgSqlTime && CompareTo(obj) == 0; }
    public override int GetHashCode() { return ticks.GetHashCode(); }

    public static explicit operator TimeSpan(PgSqlTime value) { return value.Value; }
    /// <summary>
    /// Starts from 0001-01-02 so that a positive offset does not put the UTC instant before
    /// DateTimeOffset's minimum.
    /// </summary>
    public static explicit operator DateTimeOffset(PgSqlTime value) { return new DateTimeOffset(DateTime.MinValue.AddDays(1).Add(value.Value), value.TimeZone); }

    public static explicit operator PgSqlTime(TimeSpan value) { return new PgSqlTime(value); }

    /// <summary>Formats with a PostgreSQL pattern: HH24, MI, SS, MS (milliseconds), US (microseconds), TZH and TZM, TZ (zone as +hh:mm).</summary>
    public string ToString(string format)
    {
      if (IsNull)
        return string.Empty;
      TimeSpan v = Value;
      TimeSpan zone = timeZone.Duration();
      // TZH and TZM are replaced before TZ so the shorter token does not eat their prefix. Without
      // a zone they print +00 and 00, while TZ prints nothing.
      return format.Replace("HH24", ((int)v.TotalHours).ToString("00", CultureInfo.InvariantCulture))
        .Replace("MI", v.Minutes.ToString("00", CultureInfo.InvariantCulture))
        .Replace("SS", v.Seconds.ToString("00", CultureInfo.InvariantCulture))
        .Replace("US", Microsecond.ToString("000000", CultureInfo.InvariantCulture))
        .Replace("MS", Millisecond.ToString("000", CultureInfo.InvariantCulture))
        .Replace("TZH", (timeZone < TimeSpan.Zero ? "-" : "+") + zone.Hours.ToString("00", CultureInfo.InvariantCulture))
        .Replace("TZM", zone.Minutes.ToString("00", CultureInfo.InvariantCulture))
        .Replace("TZ", withTimeZone ? (timeZone < TimeSpan.Zero ? "-" : "+") + zone.ToString(@"hh\:mm", CultureInfo.InvariantCulture) : string.Empty);
    }
  }
}
