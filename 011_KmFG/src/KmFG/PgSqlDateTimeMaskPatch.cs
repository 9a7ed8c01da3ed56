/*
 * Turns .NET date and time format strings into editor mask patterns for PostgreSQL date and time
 * values, driven by the settable flags, the fraction digit count and the year width. Apply maps
 * each standard specifier to a date part and a time part taken from the current or invariant
 * culture and passes them to BuildFormat. BuildFormat widens the year with ExpandYear, adds
 * seconds fractions with AppendFraction, and appends the time zone and ee suffixes. Custom strings
 * go to ApplyCustomFormat instead.
 */
using Devart.DbForge.DataEditor.Editors;
using System;
using System.Globalization;
using System.Text;

#nullable disable
namespace KmFG
{
    internal class PgSqlDateTimeMaskPatch : IMaskPatch
    {
    private bool showDate = true;
    private bool showMicroseconds = true;
    private bool showTime = true;
    private bool showTimeZone = true;
    /// <summary>
    /// Number of fraction digits after the seconds; the default of 0 adds no fraction anywhere.
    /// </summary>
    private short decimalSymbols;
    /// <summary>
    /// Width that ExpandYear gives the year; it must not be negative, since new string throws on a
    /// negative count.
    /// </summary>
    private int yearDigits = 6;

    public bool ShowDate
    {
      get => this.showDate;
      set => this.showDate = value;
    }

    public bool ShowMicroseconds
    {
      get => this.showMicroseconds;
      set => this.showMicroseconds = value;
    }

    public bool ShowTime
    {
      get => this.showTime;
      set => this.showTime = value;
    }

    public bool ShowTimeZone
    {
      get => this.showTimeZone;
      set => this.showTimeZone = value;
    }

    public short DecimalSymbols
    {
      get => this.decimalSymbols;
      set => this.decimalSymbols = value;
    }

    public int YearDigits
    {
      get => this.yearDigits;
      set => this.yearDigits = value;
    }

    /// <summary>
    /// For a culture whose short date is M/d/yyyy and short time is h:mm tt, g with default
    /// settings gives M/d/yyyyyy h:mm tt zzz [ee]; the time gets no fraction because it has no ss.
    /// </summary>
    public string Apply(string formatString, bool forFilter)
    {
      switch (formatString)
      {
        case "g":
          return this.BuildFormat(this.ShowDate ? CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern : (string) null, this.ShowTime ? CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern : (string) null, this.ShowMicroseconds, this.DecimalSymbols, this.ShowTimeZone, forFilter);
        case "G":
          return this.BuildFormat(this.ShowDate ? CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern : (string) null, this.ShowTime ? CultureInfo.CurrentCulture.DateTimeFormat.LongTimePattern : (string) null, this.ShowMicroseconds, this.DecimalSymbols, this.ShowTimeZone, forFilter);
        case "iG":
          return this.BuildFormat(this.ShowDate ? CultureInfo.InvariantCulture.DateTimeFormat.ShortDatePattern : (string) null, this.ShowTime ? CultureInfo.InvariantCulture.DateTimeFormat.LongTimePattern : (string) null, this.ShowMicroseconds, this.DecimalSymbols, this.ShowTimeZone, forFilter);
        case "f":
          return this.BuildFormat(this.ShowDate ? CultureInfo.CurrentCulture.DateTimeFormat.LongDatePattern : (string) null, this.ShowTime ? CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern : (string) null, this.ShowMicroseconds, this.DecimalSymbols, this.ShowTimeZone, forFilter);
        case "F":
          return this.BuildFormat(this.ShowDate ? CultureInfo.CurrentCulture.DateTimeFormat.LongDatePattern : (string) null, this.ShowTime ? CultureInfo.CurrentCulture.DateTimeFormat.LongTimePattern : (string) null, this.ShowMicroseconds, this.DecimalSymbols, this.ShowTimeZone, forFilter);
        case "s":
          // The sortable pattern ignores the Show flags and the time zone, and only gains a
          // fraction.
          return this.AppendFraction(CultureInfo.CurrentCulture.DateTimeFormat.SortableDateTimePattern, this.DecimalSymbols);
        case "D":
          return this.BuildFormat(this.ShowDate ? CultureInfo.CurrentCulture.DateTimeFormat.LongDatePattern : (string) null, (string) null, this.ShowMicroseconds, this.DecimalSymbols, this.ShowTimeZone, forFilter);
        case "d":
          return this.BuildFormat(this.ShowDate ? CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern : (string) null, (string) null, this.ShowMicroseconds, this.DecimalSymbols, this.ShowTimeZone, forFilter);
        case "c":
          // The c, year/month and time-only cases pass false for microseconds, yet they still
          // append zzz when ShowTimeZone is set.
          return this.BuildFormat((string) null, CultureInfo.InvariantCulture.DateTimeFormat.LongTimePattern, false, this.DecimalSymbols, this.ShowTimeZone, forFilter);
        case "Y":
        case "y":
          return this.BuildFormat(CultureInfo.CurrentCulture.DateTimeFormat.YearMonthPattern, (string) null, false, this.DecimalSymbols, this.ShowTimeZone, forFilter);
        case "M":
        case "m":
          return this.BuildFormat((string) null, CultureInfo.CurrentCulture.DateTimeFormat.MonthDayPattern, false, this.DecimalSymbols, this.ShowTimeZone, forFilter);
        case "u":
          // The whole universal pattern goes in as the time part, so its year is not widened while
          // any ss in it gains a fraction.
          return this.BuildFormat((string) null, CultureInfo.CurrentCulture.DateTimeFormat.UniversalSortableDateTimePattern, this.ShowMicroseconds, this.DecimalSymbols, this.ShowTimeZone, forFilter);
        case "t":
          return this.BuildFormat((string) null, CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern, false, this.DecimalSymbols, this.ShowTimeZone, forFilter);
        case "T":
          return this.BuildFormat((string) null, CultureInfo.CurrentCulture.DateTimeFormat.LongTimePattern, false, this.DecimalSymbols, this.ShowTimeZone, forFilter);
        case "R":
        case "r":
          return this.BuildFormat((string) null, CultureInfo.CurrentCulture.DateTimeFormat.RFC1123Pattern, this.ShowMicroseconds, this.DecimalSymbols, this.ShowTimeZone, forFilter);
        default:
          return this.ApplyCustomFormat(formatString, this.DecimalSymbols);
      }
    }

    /// <summary>
    /// Replaces every ss with ss. followed by one f per digit, so HH:mm:ss with 3 gives
    /// HH:mm:ss.fff; a zero or negative count returns the pattern as it is.
    /// </summary>
    private string AppendFraction(string format, short decimalSymbols)
    {
      if (decimalSymbols <= (short) 0)
        return format;
      StringBuilder stringBuilder = new StringBuilder(10);
      stringBuilder.Append("ss.");
      for (int index = 0; index < (int) decimalSymbols; ++index)
        stringBuilder.Append('f');
      return format.Replace("ss", stringBuilder.ToString());
    }

    /// <summary>
    /// Rewrites the first .# run as a fraction of at most decimalSymbols f characters: HH:mm:ss.###
    /// with 2 gives HH:mm:ss.ff, and with 0 the dot is dropped too, giving HH:mm:ss. Every later #
    /// in the string is removed, and strings without .# are returned unchanged.
    /// </summary>
    private string ApplyCustomFormat(string format, short decimalSymbols)
    {
      int startIndex = format.IndexOf(".#");
      if (startIndex < 0)
        return format;
      StringBuilder stringBuilder = new StringBuilder(format.Substring(0, startIndex));
      // Skips the dot, so startIndex now points at the first #.
      ++startIndex;
      if (decimalSymbols > (short) 0)
      {
        stringBuilder.Append('.');
        int num = 0;
        while (num < (int) decimalSymbols && startIndex < format.Length && format[startIndex] == '#')
        {
          stringBuilder.Append('f');
          ++num;
          ++startIndex;
        }
      }
      for (; startIndex < format.Length; ++startIndex)
      {
        if (format[startIndex] != '#')
          stringBuilder.Append(format[startIndex]);
      }
      return stringBuilder.ToString();
    }

    /// <summary>
    /// Joins date and time with one space only when both are present; the time zone and ee suffixes
    /// follow in that order, with ee bracketed unless forFilter is set.
    /// </summary>
    private string BuildFormat(
      string dateFormat,
      string timeFormat,
      bool useMicroseconds,
      short decimalSymbols,
      bool showTimeZones,
      bool forFilter)
    {
      StringBuilder stringBuilder = new StringBuilder(10);
      if (!string.IsNullOrEmpty(dateFormat))
        stringBuilder.Append(this.ExpandYear(dateFormat));
      if (!string.IsNullOrEmpty(timeFormat))
      {
        if (stringBuilder.Length > 0)
          stringBuilder.Append(" ");
        stringBuilder.Append(this.AppendFraction(timeFormat, decimalSymbols));
      }
      if (showTimeZones)
        stringBuilder.Append(" zzz");
      if (useMicroseconds)
        stringBuilder.Append(forFilter ? " ee" : " [ee]");
      return stringBuilder.ToString();
    }

    /// <summary>
    /// The first y is replaced by YearDigits copies and every other y is dropped, so yy and yyyy
    /// both become yyyyyy by default, even when they are separate runs.
    /// </summary>
    private string ExpandYear(string dateFormat)
    {
      StringBuilder stringBuilder = new StringBuilder(dateFormat.Length);
      bool flag = false;
      foreach (char ch in dateFormat)
      {
        if (ch == 'y')
        {
          if (!flag)
          {
            flag = true;
            stringBuilder.Append(new string('y', this.YearDigits));
          }
        }
        else
          stringBuilder.Append(ch);
      }
      return stringBuilder.ToString();
    }
    }
}
