using System;
using System.Globalization;
using System.Data.SqlTypes;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using BinaryValueDecoders;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// A structure that represents the length of a time span.
  /// </summary>
  [Serializable]
  public struct PgSqlInterval : IComparable, INullable, IXmlSerializable, IConvertible
  {
    /// <summary>
    /// Stored form: whole months, whole days and a microsecond count, kept apart because a month
    /// has no fixed length in days. The usr fields are only a cache broken out of these three by
    /// ChangeUserValues.
    /// </summary>
    internal IntervalParts dbData;

    /// <summary>
    /// Display parts filled by ChangeUserValues. Every constructor or reader that changes dbData
    /// must call it or copy all of these, or the Years..Microseconds properties go stale.
    /// </summary>
    private int usrYears;
    private sbyte usrMonths;
    /// <summary>
    /// A double because microseconds beyond one day spill into this count, and the total may pass
    /// int range. The Days property clamps it.
    /// </summary>
    private double usrDays;
    private sbyte usrHours;
    private sbyte usrMinutes;
    private sbyte usrSeconds;
    private short usrMilliseconds;
    private short usrMicroseconds;
    private bool isNull;

    /// <summary>
    /// Constant to convert days to months.
    /// </summary>
    public const byte DaysPerMonth = 30;

    /// <summary>
    /// Constant to convert days to years.
    /// </summary>
    public const short DaysPerYear = 360;

    /// <summary>
    /// The largest possible value of PgSqlInterval.
    /// </summary>
    public static readonly PgSqlInterval MaxValue;

    /// <summary>
    /// The smallest possible value of PgSqlInterval.
    /// </summary>
    public static readonly PgSqlInterval MinValue;

    /// <summary>
    /// Zero-length value.
    /// </summary>
    public static readonly PgSqlInterval Zero;

    /// <summary>
    /// A constant representing the null State of an instance of the PgSqlInterval structure. This field is read-only.
    /// </summary>
    public static readonly PgSqlInterval Null;

    static PgSqlInterval()
    {
      // Years at 178956969 are the most that still fit in months: 178956969 * 12 + 11 =
      // 2147483639, just under int.MaxValue.
      MaxValue = new PgSqlInterval(178956969, 11, 30, 23, 59, 59, 999.999);
      MinValue = new PgSqlInterval(-178956969, -11, -30, -23, -59, -59, -999.999);
      Zero = new PgSqlInterval(0, 0, 0.0);
      Null = new PgSqlInterval(true);
    }

    /// <summary>
    /// Base constructor that zeroes every field, so the public constructors can chain to it and
    /// then set only what they need.
    /// </summary>
    internal PgSqlInterval(bool isNull)
    {
      usrYears = 0;
      usrMonths = 0;
      usrDays = 0;
      usrHours = 0;
      usrMinutes = 0;
      usrSeconds = 0;
      usrMilliseconds = 0;
      usrMicroseconds = 0;

      dbData = new IntervalParts();

      this.isNull = isNull;
    }

    /// <summary>
    /// Initializes a PgSqlInterval structure that contains specified number.
    /// </summary>
    /// <param name="ts">A TimeSpan value to contained in an PgSqlInterval instance.</param>
    public PgSqlInterval(TimeSpan ts)
      : this(false)
    {
      // TimeSpan ticks are 100 ns, ten to a microsecond. The remainder rounds away from zero once
      // it passes 5, so 15 ticks gives 1 µs and 16 gives 2 µs; exactly 5 is dropped.
      sbyte s = 0;
      if (ts.Ticks > 0 && ts.Ticks % 10 > 5)
        s = 1;
      else if (ts.Ticks < 0 && ts.Ticks % 10 < -5)
        s = -1;
      // The whole days of the TimeSpan go to Days and only the rest of the day stays in
      // Microseconds. Months is always 0 here.
      dbData = new IntervalParts(0, ts.Days, ts.Ticks / 10 + s - ts.Days * 86400000000L);

      ChangeUserValues();
    }

    internal PgSqlInterval(IntervalParts dbData)
      : this(false)
    {
      this.dbData = dbData;
      ChangeUserValues();
    }

    /// <summary>
    /// Initializes a new instance of the PgSqlInterval structure using the specified months and seconds.
    /// </summary>
    /// <param name="months">Months of the time interval</param>
    /// <param name="seconds">Seconds of the time interval</param>
    public PgSqlInterval(int months, double seconds)
      : this(false)
    {
      // Validation comes first so NaN or a value whose day count passes int range throws before
      // any field is set.
      ValidateSeconds(seconds);

      dbData.Months = months;
      // Truncates toward zero, so -90000 s gives -1 day and -3600 s left over, with both parts
      // keeping the sign of the input.
      dbData.Days = (int)(seconds / 86400d);
      // Rounds to the nearest microsecond. 1.0000004 s stores 1000000 µs.
      dbData.Microseconds = (long)Math.Round((seconds - dbData.Days * 86400d) * 1000000);
      ChangeUserValues();
    }

    /// <summary>
    /// Initializes a new instance of the PgSqlInterval structure using the specified months and seconds in microseconds.
    /// </summary>
    /// <param name="months">Months of the time interval</param>
    /// <param name="microSeconds">Seconds in microseconds of the time interval</param>
    public PgSqlInterval(int months, long microSeconds)
      : this(false)
    {
      ValidateSeconds(microSeconds);

      dbData.Months = months;
      // Integer division keeps both parts sharing the sign of the input. For example 90000000000
      // µs gives 1 day and 3600000000 µs.
      dbData.Days = (int)(microSeconds / 86400000000L);
      dbData.Microseconds = microSeconds - dbData.Days * 86400000000L;
      ChangeUserValues();
    }

    /// <summary>
    /// Initializes a new instance of the PgSqlInterval structure using the specified months, days and seconds.
    /// </summary>
    /// <param name="months">Months of the time interval</param>
    /// <param name="days">Days of the time interval</param>
    /// <param name="seconds">Seconds of the time interval</param>
    public PgSqlInterval(int months, int days, double seconds)
      : this(false)
    {
      ValidateSeconds(seconds);

      dbData.Months = months;
      dbData.Days = days;
      // Unlike the months-and-seconds overload, seconds are not folded into days here. A full day
      // or more stays in Microseconds.
      dbData.Microseconds = (long)Math.Round(seconds * 1000000);
      ChangeUserValues();
    }

    /// <summary>
    /// Initializes a new instance of the PgSqlInterval structure using the specified months, days and seconds in microseconds.
    /// </summary>
    /// <param name="months">Months of the time interval</param>
    /// <param name="days">Days of the time interval</param>
    /// <param name="microSeconds">Seconds in microseconds of the time interval</param>
    public PgSqlInterval(int months, int days, long microSeconds)
      : this(false)
    {
      ValidateSeconds(microSeconds);

      dbData.Months = months;
      dbData.Days = days;
      dbData.Microseconds = microSeconds;
      ChangeUserValues();
    }

    /// <summary>
    /// Initializes a new instance of the PgSqlInterval structure using the specified years, months, days, hours, minutes, seconds and milliseconds.
    /// </summary>
    /// <param name="years"> Years of the time interval</param>
    /// <param name="months">Months of the time interval</param>
    /// <param name="days">Days of the time interval</param>
    /// <param name="hours">Hours of the time interval</param>
    /// <param name="minutes">Minutes of the time interval</param>
    /// <param name="seconds">Seconds of the time interval</param>
    /// <param name="milliseconds">Milliseconds of the time interval</param>
    public PgSqlInterval(int years, int months, int days, int hours, int minutes, int seconds, double milliseconds)
      : this(false)
    {
      // Ranges for single parts. Days is not checked, and neither are negative and positive parts
      // mixed in one call.
      if (years < -178956969 || years > 178956969)
        throw new ArgumentOutOfRangeException("years");
      if (months < -11 || months > 11)
        throw new ArgumentOutOfRangeException("months");
      if (hours < -23 || hours > 23)
        throw new ArgumentOutOfRangeException("hours");
      if (minutes < -59 || minutes > 59)
        throw new ArgumentOutOfRangeException("minutes");
      if (seconds < -59 || seconds > 59)
        throw new ArgumentOutOfRangeException("seconds");

      // Splits the fraction. 12.3456 ms gives 12 ms and a rounded 346 µs. Both must stay within
      // ±999 or the call throws.
      usrMilliseconds = (short)milliseconds;
      usrMicroseconds = (short)Math.Round((milliseconds - usrMilliseconds) * 1000);

      // usrMilliseconds is a short, so the NaN test on it never matches. A NaN argument has
      // already been cast by the line before.
      if (double.IsNaN(usrMilliseconds) || usrMilliseconds < -999 || usrMilliseconds > 999
        || usrMicroseconds < -999 || usrMicroseconds > 999)
        throw new ArgumentOutOfRangeException("milliseconds");

      dbData.Months = years * 12 + months;
      dbData.Days = days;
      // The microsecond total truncates milliseconds * 1000 instead of rounding, so it can end 1
      // µs below the split worked out above. ChangeUserValues then recomputes every part from this
      // total.
      dbData.Microseconds = (long)seconds * 1000000 + (long)minutes * 60000000 + (long)hours * 3600000000 + (long)(milliseconds * 1000);
      isNull = false;
      ChangeUserValues();
    }

    /// <summary>
    /// Gets whether interval is null.
    /// </summary>
    /// <value>
    /// <b>True</b> if  PgSqlInterval is null; otherwise, <b>false</b>.
    /// </value>
    public bool IsNull
    {
      get { return isNull; }
    }

    /// <summary>
    /// Returns the hash code for the current PgSqlInterval object.
    /// </summary>
    /// <returns>The hash code for the current PgSqlInterval object.</returns>
    public override int GetHashCode()
    {
      // Built from the normalized form used by CompareTo, so two values that compare equal, such
      // as 1 month and 30 days, hash the same.
      NormalizedInterval n = dbData.Normalize();
      return n.Microseconds.GetHashCode() / 2 + ((long)n.Months + (long)n.Days).GetHashCode() / 2;
    }

    /// <summary>
    /// Gets the years component of the time interval represented by the current PgSqlInterval structure.
    /// </summary>
    public int Years
    {
      get { return usrYears; }
    }

    /// <summary>
    /// Gets the months component of the time interval represented by the current PgSqlInterval structure.
    /// </summary>
    public int Months
    {
      get { return usrMonths; }
    }

    /// <summary>
    /// Gets the days component of the time interval represented by the current PgSqlInterval structure.
    /// </summary>
    public int Days
    {
      get
      {
        // usrDays may pass int range once microsecond overflow is added, so the result is clamped
        // instead of wrapping.
        if (usrDays > int.MaxValue)
          return int.MaxValue;
        if (usrDays < int.MinValue)
          return int.MinValue;
        return (int)usrDays;
      }
    }

    /// <summary>
    /// Gets the hours component of the time interval represented by the current PgSqlInterval structure.
    /// </summary>
    public int Hours
    {
      get { return usrHours; }
    }

    /// <summary>
    /// Gets the minutes component of the time interval represented by the current PgSqlInterval structure.
    /// </summary>
    public int Minutes
    {
      get { return usrMinutes; }
    }

    /// <summary>
    /// Gets the seconds component of the time interval represented by the current PgSqlInterval structure.
    /// </summary>
    public int Seconds
    {
      get { return usrSeconds; }
    }

    /// <summary>
    /// Gets the milliseconds component of the time interval represented by the current PgSqlInterval structure.
    /// </summary>
    public int Milliseconds
    {
      get { return usrMilliseconds; }
    }

    /// <summary>
    /// Gets the microseconds component of the time interval represented by the current PgSqlInterval structure.
    /// </summary>
    public int Microseconds
    {
      get { return usrMicroseconds; }
    }

    /// <summary>
    /// Gets the value of the current PgSqlInterval structure expressed in whole months.
    /// </summary>
    public int TotalMonths
    {
      get { return dbData.Months; }
    }

    /// <summary>
    /// Gets the value of the current PgSqlInterval structure expressed in whole days.
    /// </summary>
    public int TotalDays
    {
      get { return dbData.Days; }
    }

    /// <summary>
    /// Gets the value of the current PgSqlInterval structure expressed in whole and fractional seconds.
    /// </summary>
    public double TotalSeconds
    {
      get { return Math.Round(dbData.Microseconds / 1000000.0d, 6); }
    }

    /// <summary>
    /// Breaks dbData down into display parts. C# / and % truncate toward zero, so every part takes
    /// the sign of its source. For example -90 months gives -7 years and -6 months.
    /// </summary>
    private void ChangeUserValues()
    {
      usrYears = dbData.Months / 12;
      usrMonths = (sbyte)(dbData.Months % 12);

      // Microseconds of a full day or more go into the displayed day count. TotalDays still
      // reports only the stored Days.
      long daysAdd = dbData.Microseconds / 86400000000L;
      usrDays = dbData.Days + daysAdd;

      long tmp = dbData.Microseconds - daysAdd * 86400000000L;
      usrHours = (sbyte)(tmp / 3600000000L);
      tmp %= 3600000000L;
      usrMinutes = (sbyte)(tmp / 60000000L);
      tmp %= 60000000L;
      usrSeconds = (sbyte)(tmp / 1000000L);
      tmp %= 1000000L;
      usrMilliseconds = (short)(tmp / 1000);
      usrMicroseconds = (short)(tmp % 1000);
    }

    private void ValidateSeconds(double seconds)
    {
      // The check is done in days because that count must fit the int Days field. NaN is rejected
      // since every comparison with it is false.
      if (double.IsNaN(seconds) || seconds / 86400d > int.MaxValue || seconds / 86400d < int.MinValue)
        throw new OverflowException("Value was either too large or too small for an PgSqlInterval.");
    }

    private void ValidateSeconds(long microSeconds)
    {
      if (microSeconds / 86400000000L > int.MaxValue || microSeconds / 86400000000L < int.MinValue)
        throw new OverflowException("Value was either too large or too small for an PgSqlInterval.");
    }

    #region IComparable Members

    /// <summary>
    /// Compares the given value with the current PgSqlInterval instance.
    /// </summary>
    /// <param name="value">The value to compare with.</param>
    /// <returns>A signed number indicating the relative values of the PgSqlInterval instances.</returns>
    public int CompareTo(object value)
    {
      if (value is PgSqlInterval)
        return CompareTo((PgSqlInterval)value);
      throw new InvalidOperationException("Wrong value type.");
    }

    #endregion

    #region IComparable<PgSqlInterval> Members

    /// <summary>
    /// Compares the current PgSqlInterval instance to the current PgSqlInterval instance.
    /// </summary>
    /// <param name="value">The value to compare with.</param>
    /// <returns>A signed number indicating the relative values of the PgSqlInterval instances.</returns>
    public int CompareTo(PgSqlInterval value)
    {
      // Null sorts below every non-null value, and two nulls are equal.
      if (IsNull && value.IsNull)
        return 0;
      if (IsNull && !value.IsNull)
        return -1;
      if (!IsNull && value.IsNull)
        return 1;
      // Comparison uses the normalized form, with 30-day months and 24-hour days, so 1 month
      // equals 30 days and 1 day equals 86400000000 µs.
      NormalizedInterval left = dbData.Normalize();
      NormalizedInterval right = value.dbData.Normalize();

      if (left.Months > right.Months)
        return 1;
      if (left.Months < right.Months)
        return -1;

      if (left.Days > right.Days)
        return 1;
      if (left.Days < right.Days)
        return -1;

      if (left.Microseconds > right.Microseconds)
        return 1;
      if (left.Microseconds < right.Microseconds)
        return -1;
      return 0;
    }

    #endregion

    /// <summary>
    /// Returns a value indicating whether this object instance is equal to the specified PgSqlInterval structure.
    /// </summary>
    /// <param name="value">An object to compare with this instance.</param>
    /// <returns>true if the current instance is equal to the specified PgSqlInterval structure; otherwise, false.</returns>
    public override bool Equals(object value)
    {
      // null and DBNull count as equal to a null interval. Any other non-PgSqlInterval object is
      // unequal.
      if (value == null || value is DBNull)
        return IsNull;
      if (!(value is PgSqlInterval))
        return false;
      return Equals(this, (PgSqlInterval)value);
    }

    /// <summary>
    /// Returns a value indicating whether this object instance is equal to the specified PgSqlInterval structure.
    /// </summary>
    /// <param name="value1">First PgSqlInterval to compare.</param>
    /// <param name="value2">Second PgSqlInterval to compare.</param>
    /// <returns>true if the values are equal; otherwise, false.</returns>
    public static bool Equals(PgSqlInterval value1, PgSqlInterval value2)
    {
      return value1.CompareTo(value2) == 0;
    }

    /// <summary>
    /// Returns a value indicating whether this object instance is not equal to the specified PgSqlInterval structure.
    /// </summary>
    /// <param name="value1">An object to compare with this instance.</param>
    /// <param name="value2">Another object to compare with this instance.</param>
    /// <returns>true if the value1 parameter does not equal value2 parameter; otherwise, false.</returns>
    public static bool NotEquals(PgSqlInterval value1, PgSqlInterval value2)
    {
      return value1.CompareTo(value2) != 0;
    }

    /// <summary>
    /// Only an initial StringBuilder capacity. A wrong guess costs a reallocation, never a wrong
    /// result.
    /// </summary>
    byte CalculateToStringLength()
    {
      byte length = 8;

      if (Microseconds > 0)
        length += 7; //Microsec only variant
      else if (Milliseconds > 0)
        length += 4; //millisec only variant

      if (Months > 12)
        length += 15; //Years variant

      if (Months % 12 > 0)
        length += 9; //Months variant

      if (Days > 0)
        length += 15; //Days variant

      return length;
    }

    /// <summary>
    /// Returns a formatted string that represents the current PgSqlTimeSpan structure.
    /// </summary>
    /// <returns>The string that represents the current PgSqlInterval instant.</returns>
    public override string ToString()
    {
      if (IsNull)
        return string.Empty;
      StringBuilder sb = new StringBuilder(CalculateToStringLength());
      if (Years != 0)
      {
        sb.Append(Years);
        if (Years == 1 || Years == -1)
          sb.Append(" Year");
        else
          sb.Append(" Years");
      }
      if (Months != 0)
      {
        if (sb.Length > 0)
          sb.Append(" ");
        sb.Append(Months);
        if (Months == 1 || Months == -1)
          sb.Append(" Month");
        else
          sb.Append(" Months");
      }
      // The stored Days is printed here, not the Days property, so microseconds of a day or more
      // show as hours above 23 and not as extra days.
      if (dbData.Days != 0)
      {
        if (sb.Length > 0)
          sb.Append(" ");
        sb.Append(dbData.Days);
        if (dbData.Days == 1 || dbData.Days == -1)
          sb.Append(" Day");
        else
          sb.Append(" Days");
      }

      // The time part is also written when the value is all zero, so Zero formats as "00:00:00"
      // and never as an empty string.
      if (dbData.Microseconds != 0 || (dbData.Days == 0 && dbData.Months == 0))
      {
        if (sb.Length > 0)
          sb.Append(" ");
        // One leading sign covers hours, minutes and seconds, so each of those is then written as
        // an absolute value.
        if (dbData.Microseconds < 0)
          sb.Append("-");

        // Hours come from the full microsecond count, so 30 hours prints as "30:00:00".
        String str = Math.Abs(PgSqlUtils.Truncate(dbData.Microseconds / 3600000000L)).ToString(CultureInfo.InvariantCulture);
        if (str.Length == 1)
          sb.Append("0");
        sb.Append(str);

        sb.Append(":");
        str = Math.Abs(Minutes).ToString(CultureInfo.InvariantCulture);
        if (str.Length == 1)
          sb.Append("0");
        sb.Append(str);
        sb.Append(":");
        str = Math.Abs(Seconds).ToString(CultureInfo.InvariantCulture);
        if (str.Length == 1)
          sb.Append("0");
        sb.Append(str);
        if (usrMilliseconds != 0)
        {
          sb.Append(".");
          str = Math.Abs(usrMilliseconds).ToString(CultureInfo.InvariantCulture);
          if (str.Length == 1)
            sb.Append("00");
          else if (str.Length == 2)
            sb.Append("0");
          sb.Append(str);

          // When there are no microseconds, trailing zeros of the millisecond part are trimmed, so
          // 500 ms prints ".5".
          if (usrMicroseconds == 0)
            while (sb[sb.Length - 1] == '0')
              sb.Remove(sb.Length - 1, 1);
        }
        if (usrMicroseconds != 0)
        {
          // The ".000" placeholder keeps microseconds in the right decimal places, so 5 µs prints
          // ".000005".
          if (usrMilliseconds == 0)
            sb.Append(".000");

          str = Math.Abs(usrMicroseconds).ToString(CultureInfo.InvariantCulture);
          if (str.Length == 1)
            sb.Append("00");
          else if (str.Length == 2)
            sb.Append("0");
          sb.Append(str);
          
          while (sb[sb.Length - 1] == '0')
            sb.Remove(sb.Length - 1, 1);
        }

      }
      return sb.ToString();
    }

    /// <summary>
    /// Converts the string representation of a PgSqlInterval to its PgSqlTimeSapn structure.
    /// </summary>
    /// <param name="value">A string containing the value to convert.</param>
    /// <returns>Converted PgSqlInterval value.</returns>
    public static PgSqlInterval Parse(string value)
    {
      // Converts the text to bytes and reuses the byte-range decoder that also reads server
      // values.
      var buffer = BinaryValueDecoders.EncodingProvider.GetDefaultEncoding().GetBytes(value);
      return new PgSqlInterval(PgSqlUtils.RangeDecoder.DecodeByteRange(buffer, 0, buffer.Length));
    }

    internal static PgSqlInterval Parse(byte[] buffer, int offset, int length)
    {
      return new PgSqlInterval(PgSqlUtils.RangeDecoder.DecodeByteRange(buffer, offset, length));
    }

    /// <summary>
    /// Computes the PgSqlInterval that results from adding two specified PgSqlInterval.
    /// </summary>
    /// <param name="value1"></param>
    /// <param name="value2"></param>
    /// <returns></returns>
    public static PgSqlInterval Add(PgSqlInterval value1, PgSqlInterval value2)
    {
      if (value1.IsNull || value2.IsNull)
        return Null;

      int months = value1.dbData.Months + value2.dbData.Months;
      // Overflow is caught by the sign test: two operands of the same sign whose sum has the other
      // sign. Each of the three parts is checked on its own.
      if (((value1.dbData.Months > 0) && (value2.dbData.Months > 0) && (months < 0))
        || ((value1.dbData.Months < 0) && (value2.dbData.Months < 0) && (months > 0)))
        throw new OverflowException("Value was either too large or too small for an PgSqlInterval.");

      int days = value1.dbData.Days + value2.dbData.Days;
      if (((value1.dbData.Days > 0) && (value2.dbData.Days > 0) && (days < 0))
        || ((value1.dbData.Days < 0) && (value2.dbData.Days < 0) && (days > 0)))
        throw new OverflowException("Value was either too large or too small for an PgSqlInterval.");

      long microSeconds = value1.dbData.Microseconds + value2.dbData.Microseconds;

      if (((value1.dbData.Microseconds > 0) && (value2.dbData.Microseconds > 0) && (microSeconds < 0))
        || ((value1.dbData.Microseconds < 0) && (value2.dbData.Microseconds < 0) && (microSeconds > 0)))
        throw new OverflowException("Value was either too large or too small for an PgSqlInterval.");

      // Parts are added without carrying between them, so 20 days + 20 days stays 40 days and does
      // not become a month.
      return new PgSqlInterval(months, days, microSeconds);
    }

    /// <summary>
    /// Computes the differance between two specified PgSqlInterval instances.
    /// </summary>
    /// <param name="value1"></param>
    /// <param name="value2"></param>
    /// <returns></returns>
    public static PgSqlInterval Subtract(PgSqlInterval value1, PgSqlInterval value2)
    {
      if (value1.IsNull || value2.IsNull)
        return Null;

      // A difference overflows only when the operands have opposite signs and the result takes the
      // sign of the subtrahend.
      int months = value1.dbData.Months - value2.dbData.Months;
      if ((value1.dbData.Months > 0 && value2.dbData.Months < 0 && months < 0)
          || (value1.dbData.Months < 0 && value2.dbData.Months > 0 && months > 0))
        throw new OverflowException("Value was either too large or too small for an PgSqlInterval.");

      int days = value1.dbData.Days - value2.dbData.Days;
      if ((value1.dbData.Days > 0 && value2.dbData.Days < 0 && days < 0)
        || (value1.dbData.Days < 0 && value2.dbData.Days > 0 && days > 0))
        throw new OverflowException("Value was either too large or too small for an PgSqlInterval.");

      // This check tests Microseconds signs while judging the microsecond difference.
      long microSeconds = value1.dbData.Microseconds - value2.dbData.Microseconds;
      if ((value1.dbData.Microseconds > 0 && value2.dbData.Microseconds < 0 && microSeconds < 0)
        || (value1.dbData.Microseconds < 0 && value2.dbData.Microseconds > 0 && microSeconds > 0))
        throw new OverflowException("Value was either too large or too small for an PgSqlInterval.");

      return new PgSqlInterval(months, days, microSeconds);
    }

    /// <summary>
    /// Divides the supplied PgSqlInteval by the supplied divisor
    /// </summary>
    /// <param name="value">The PgSqlInteval to divided</param>
    /// <param name="divisor">The double value by which to divide the supplied PgSqlInterval</param>
    /// <returns>A new PgSqlInterval holding the quotient of the supplied PgSqlInterval and the supplied divisor</returns>
    public static PgSqlInterval Divide(PgSqlInterval value, double divisor)
    {
      if (value.IsNull)
        return Null;

      // The fraction of a month is carried into days at 30 days a month, and the fraction of a day
      // into microseconds. For example 1 month / 4 gives 0 months, 7 days and 43200000000 µs (half
      // a day).
      decimal addMonths = (decimal)value.dbData.Months / (decimal)divisor;
      // Casting decimal to int truncates toward zero, so the carried fraction keeps the sign of
      // the quotient.
      int months = (int)addMonths;
      decimal addDays = ((addMonths - months)*30) + ((decimal)value.dbData.Days / (decimal)divisor);
      int days = (int)addDays;
      // A divisor of 0, NaN or infinity fails at the decimal cast or the division and throws
      // instead of returning a value.
      long microSeconds = (long)Math.Round((addDays - days) * 86400000000L + ((decimal)value.dbData.Microseconds / (decimal)divisor));

      return new PgSqlInterval(months, days, microSeconds);
    }

    /// <summary>
    /// Multiplies the supplied PgSqlInteval by the supplied multiplier
    /// </summary>
    /// <param name="value">The PgSqlInteval to multiply</param>
    /// <param name="multiplier">The double value by which to multiply the supplied PgSqlInterval</param>
    /// <returns>A new PgSqlInterval holding the product of the supplied PgSqlInterval and the supplied multiplier</returns>
    public static PgSqlInterval Multiply(PgSqlInterval value, double multiplier)
    {
      if (value.IsNull)
        return Null;

      // Uses the same carry as Divide: fractional months become days at 30 a month, and fractional
      // days become microseconds.
      decimal addMonths = (decimal)value.dbData.Months * (decimal)multiplier;
      int months = (int) addMonths;
      decimal addDays = ((addMonths - months) * 30) + ((decimal)value.dbData.Days * (decimal)multiplier);
      int days = (int) addDays;
      long microSeconds = (long)Math.Round((addDays - days) * 86400000000L + ((decimal)value.dbData.Microseconds * (decimal)multiplier));

      return new PgSqlInterval(months, days, microSeconds);
    }

    #region Operators
    /// <summary>
    /// Implements the operator == (equality).
    /// </summary>
    /// <param name="value1"></param>
    /// <param name="value2"></param>
    /// <returns>true if the values are equal; otherwise, false.</returns>
    public static bool operator ==(PgSqlInterval value1, PgSqlInterval value2)
    {
      return Equals(value1, value2);
    }

    /// <summary>
    /// Implements the operator != (inequality).
    /// </summary>
    /// <param name="value1"></param>
    /// <param name="value2"></param>
    /// <returns>true if the values are not equal; otherwise false.</returns>
    public static bool operator !=(PgSqlInterval value1, PgSqlInterval value2)
    {
      return NotEquals(value1, value2);
    }

    /// <summary>
    /// Implements the operator &gt; (greater than).
    /// </summary>
    /// <param name="value1"></param>
    /// <param name="value2"></param>
    /// <returns>true if value1 &gt; value2 otherwise false.</returns>
    public static bool operator >(PgSqlInterval value1, PgSqlInterval value2)
    {
      // CompareTo only ever returns -1, 0 or 1, so testing for exactly 1 or -1 here is enough.
      return value1.CompareTo(value2) == 1;
    }

    /// <summary>
    /// Implements the operator &lt; (less than).
    /// </summary>
    /// <param name="value1"></param>
    /// <param name="value2"></param>
    /// <returns>true if value1 &lt; value2 otherwise false.</returns>
    public static bool operator <(PgSqlInterval value1, PgSqlInterval value2)
    {
      return value1.CompareTo(value2) == -1;
    }

    /// <summary>
    /// Implements the operator &gt;= (greater than or equal).
    /// </summary>
    /// <param name="value1"></param>
    /// <param name="value2"></param>
    /// <returns>true if value1 &gt;= value2 otherwise false.</returns>
    public static bool operator >=(PgSqlInterval value1, PgSqlInterval value2)
    {
      return value1.CompareTo(value2) != -1;
    }

    /// <summary>
    /// Implements the operator &lt;= (less than or equal).
    /// </summary>
    /// <param name="value1"></param>
    /// <param name="value2"></param>
    /// <returns>true if value1 &lt;= value2 otherwise false.</returns>
    public static bool operator <=(PgSqlInterval value1, PgSqlInterval value2)
    {
      return value1.CompareTo(value2) != 1;
    }

    /// <summary>
    /// Implements the operator + (addition).
    /// </summary>
    /// <param name="value1"></param>
    /// <param name="value2"></param>
    /// <returns>an PgSqlInterval that is the sum of value1 and value2.</returns>
    public static PgSqlInterval operator +(PgSqlInterval value1, PgSqlInterval value2)
    {
      return Add(value1, value2);
    }

    /// <summary>
    /// Implements the operator - (subtraction).
    /// </summary>
    /// <param name="value1"></param>
    /// <param name="value2"></param>
    /// <returns>an PgSqlInterval that is the value of value1 value minus value2.</returns>
    public static PgSqlInterval operator -(PgSqlInterval value1, PgSqlInterval value2)
    {
      return Subtract(value1, value2);
    }

    /// <summary>
    /// Implements the operator * (multiplication).
    /// </summary>
    /// <param name="value1"></param>
    /// <param name="multiplier"></param>
    /// <returns>an PgSqlInterval that is the result of the multiplication of value1 and multiplier.</returns>
    public static PgSqlInterval operator *(PgSqlInterval value1, double multiplier)
    {
      return Multiply(value1, multiplier);
    }

    /// <summary>
    /// Implements the operator / (division).
    /// </summary>
    /// <param name="value1"></param>
    /// <param name="divisor"></param>
    /// <returns>an PgSqlInterval that is the result of the division of value1 and divisor.</returns>
    public static PgSqlInterval operator /(PgSqlInterval value1, double divisor)
    {
      return Divide(value1, divisor);
    }

    /// <summary>
    /// Converts PgSqlInterval to .NET TimeSpan. 
    /// </summary>
    /// <param name="value"></param>
    /// <returns>an instance of the TimeSpan type.</returns>
    public static explicit operator TimeSpan(PgSqlInterval value)
    {
      // Limit values are returned beyond ±29986 years so the tick product below cannot overflow
      // long.
      if (value.dbData.Months / 12 > 29986)
        return TimeSpan.MaxValue;

      if (value.dbData.Months / 12 < -29986)
        return TimeSpan.MinValue;

      long tmpDays = value.dbData.Days;
      // Each month counts as DaysPerMonth days, so a whole year is DaysPerYear days.
      tmpDays += (long)value.dbData.Months * DaysPerMonth;

      // Multiplies by 10 because one microsecond is ten ticks.
      decimal ticks = ((decimal)tmpDays * 86400000000L + value.dbData.Microseconds) * 10;
      if (ticks > TimeSpan.MaxValue.Ticks)
        return TimeSpan.MaxValue;

      ticks = ((decimal)tmpDays * 86400000000L + value.dbData.Microseconds) * 10;
      if (ticks < TimeSpan.MinValue.Ticks)
        return TimeSpan.MinValue;

      return new TimeSpan((tmpDays * 86400000000L + value.dbData.Microseconds) * 10);
    }

    /// <summary>
    /// Converts TimeSpan to PgSqlInterval.
    /// </summary>
    /// <param name="value"></param>
    /// <returns>an instance of the PgSqlInterval type.</returns>
    public static implicit operator PgSqlInterval(TimeSpan value)
    {
      return new PgSqlInterval(value);
    }
    #endregion

    #region IXMLSerializable Members

    // Only for using in datasets
    XmlSchema IXmlSerializable.GetSchema()
    {
      return null;
    }

    /// <summary>
    /// Replaces every field of this instance, both the stored parts and the cached ones, with those
    /// of the parsed value.
    /// </summary>
    void IXmlSerializable.ReadXml(XmlReader reader)
    {
      if (PgSqlUtils.ReadNullValueFromXml(reader))
      {
        isNull = true;
        return;
      }

      // Reads the element text, which is what WriteXml writes through ToString.
      PgSqlInterval val = PgSqlInterval.Parse(reader.ReadElementString());
      dbData = val.dbData;
      usrYears = val.usrYears;
      usrMonths = val.usrMonths;
      usrDays = val.usrDays;
      usrHours = val.usrHours;
      usrMinutes = val.usrMinutes;
      usrSeconds = val.usrSeconds;
      usrMilliseconds = val.usrMilliseconds;
      usrMicroseconds = val.usrMicroseconds;
      isNull = val.isNull;
    }

    void IXmlSerializable.WriteXml(XmlWriter writer)
    {
      if (IsNull)
      {
        PgSqlUtils.WriteNullValueToXml(writer);
        return;
      }

      writer.WriteString(ToString());
    }
    #endregion

    /// <summary>
    /// Retrieves the enumerated constant that is the TypeCode for the class or value type that implements this interface.
    /// </summary>
    /// <returns>The enumerated constant that is the TypeCode of the class or value type that implements this interface.</returns>
    public TypeCode GetTypeCode()
    {
      // Non-null values report DateTime, in line with IConvertible.ToDateTime being one of the few
      // conversions supported.
      if (this.IsNull)
        return TypeCode.DBNull;
      else
        return TypeCode.DateTime;
    }

    /// <summary>
    /// Converts the value of this instance to an equivalent Boolean value using the specified culture-specific formatting information.
    /// </summary>
    /// <param name="provider">An IFormatProvider interface that supplies culture-specific formatting information.</param>
    /// <returns>A Boolean value equivalent to the value of this instance.</returns>
    bool IConvertible.ToBoolean(IFormatProvider provider)
    {
      throw new InvalidCastException(string.Format(provider, ResourceStrings.GetString("InvalidCast_FromTo"), "PgSqlInterval", "Boolean"));
    }

    /// <summary>
    /// Converts the value of this instance to an equivalent Char value using the specified culture-specific formatting information.
    /// </summary>
    /// <param name="provider">An IFormatProvider interface that supplies culture-specific formatting information.</param>
    /// <returns>A Char value equivalent to the value of this instance.</returns>
    char IConvertible.ToChar(IFormatProvider provider)
    {
      throw new InvalidCastException(string.Format(provider, ResourceStrings.GetString("InvalidCast_FromTo"), "PgSqlInterval", "Char"));
    }

    /// <summary>
    /// Converts the value of this instance to an equivalent SByte value using the specified culture-specific formatting information.
    /// </summary>
    /// <param name="provider">An IFormatProvider interface that supplies culture-specific formatting information.</param>
    /// <returns>An SByte value equivalent to the value of this instance.</returns>
    sbyte IConvertible.ToSByte(IFormatProvider provider)
    {
      throw new InvalidCastException(string.Format(provider, ResourceStrings.GetString("InvalidCast_FromTo"), "PgSqlInterval", "SByte"));
    }

    /// <summary>
    /// Converts the value of this instance to an equivalent Byte value using the specified culture-specific formatting information.
    /// </summary>
    /// <param name="provider">An IFormatProvider interface that supplies culture-specific formatting information.</param>
    /// <returns>A Byte value equivalent to the value of this instance.</returns>
    byte IConvertible.ToByte(IFormatProvider provider)
    {
      throw new InvalidCastException(string.Format(provider, ResourceStrings.GetString("InvalidCast_FromTo"), "PgSqlInterval", "Byte"));
    }

    /// <summary>
    /// Converts the value of this instance to an equivalent Int16 value using the specified culture-specific formatting information.
    /// </summary>
    /// <param name="provider">An IFormatProvider interface that supplies culture-specific formatting information.</param>
    /// <returns>An Int16 value equivalent to the value of this instance.</returns>
    short IConvertible.ToInt16(IFormatProvider provider)
    {
      throw new InvalidCastException(string.Format(provider, ResourceStrings.GetString("InvalidCast_FromTo"), "PgSqlInterval", "Int16"));
    }

    /// <summary>
    /// Converts the value of this instance to an equivalent Int16 value using the specified culture-specific formatting information.
    /// </summary>
    /// <param name="provider">An IFormatProvider interface that supplies culture-specific formatting information.</param>
    /// <returns>An Int16 value equivalent to the value of this instance.</returns>
    ushort IConvertible.ToUInt16(IFormatProvider provider)
    {
      throw new InvalidCastException(string.Format(provider, ResourceStrings.GetString("InvalidCast_FromTo"), "PgSqlInterval", "UInt16"));
    }

    /// <summary>
    /// Converts the value of this instance to an equivalent Int32 value using the specified culture-specific formatting information.
    /// </summary>
    /// <param name="provider">An IFormatProvider interface that supplies culture-specific formatting information.</param>
    /// <returns>An Int32 value equivalent to the value of this instance.</returns>
    int IConvertible.ToInt32(IFormatProvider provider)
    {
      throw new InvalidCastException(string.Format(provider, ResourceStrings.GetString("InvalidCast_FromTo"), "PgSqlInterval", "Int32"));
    }

    /// <summary>
    /// Converts the value of this instance to an equivalent Int32 value using the specified culture-specific formatting information.
    /// </summary>
    /// <param name="provider">An IFormatProvider interface that supplies culture-specific formatting information.</param>
    /// <returns>An Int32 value equivalent to the value of this instance.</returns>
    uint IConvertible.ToUInt32(IFormatProvider provider)
    {
      throw new InvalidCastException(string.Format(provider, ResourceStrings.GetString("InvalidCast_FromTo"), "PgSqlInterval", "UInt32"));
    }

    /// <summary>
    /// Converts the value of this instance to an equivalent Int64 value using the specified culture-specific formatting information.
    /// </summary>
    /// <param name="provider">An IFormatProvider interface that supplies culture-specific formatting information.</param>
    /// <returns>An Int64 value equivalent to the value of this instance.</returns>
    long IConvertible.ToInt64(IFormatProvider provider)
    {
      throw new InvalidCastException(string.Format(provider, ResourceStrings.GetString("InvalidCast_FromTo"), "PgSqlInterval", "Int64"));
    }

    /// <summary>
    /// Converts the value of this instance to an equivalent UInt64 value using the specified culture-specific formatting information.
    /// </summary>
    /// <param name="provider">An IFormatProvider interface that supplies culture-specific formatting information.</param>
    /// <returns>A UInt64 value equivalent to the value of this instance.</returns>
    ulong IConvertible.ToUInt64(IFormatProvider provider)
    {
      throw new InvalidCastException(string.Format(provider, ResourceStrings.GetString("InvalidCast_FromTo"), "PgSqlInterval", "UInt64"));
    }

    /// <summary>
    /// Converts the value of this instance to an equivalent Single value using the specified culture-specific formatting information.
    /// </summary>
    /// <param name="provider">An IFormatProvider interface that supplies culture-specific formatting information.</param>
    /// <returns>A Single value equivalent to the value of this instance.</returns>
    float IConvertible.ToSingle(IFormatProvider provider)
    {
      throw new InvalidCastException(string.Format(provider, ResourceStrings.GetString("InvalidCast_FromTo"), "PgSqlInterval", "Single"));
    }

    /// <summary>
    /// Converts the value of this instance to an equivalent Double value using the specified culture-specific formatting information.
    /// </summary>
    /// <param name="provider">An IFormatProvider interface that supplies culture-specific formatting information.</param>
    /// <returns>A Double value equivalent to the value of this instance.</returns>
    double IConvertible.ToDouble(IFormatProvider provider)
    {
      throw new InvalidCastException(string.Format(provider, ResourceStrings.GetString("InvalidCast_FromTo"), "PgSqlInterval", "Double"));
    }

    /// <summary>
    /// Converts the value of this instance to an equivalent Decimal value using the specified culture-specific formatting information.
    /// </summary>
    /// <param name="provider">An IFormatProvider interface that supplies culture-specific formatting information.</param>
    /// <returns>A Decimal value equivalent to the value of this instance.</returns>
    decimal IConvertible.ToDecimal(IFormatProvider provider)
    {
      throw new InvalidCastException(string.Format(provider, ResourceStrings.GetString("InvalidCast_FromTo"), "PgSqlInterval", "Decimal"));
    }

    /// <summary>
    /// Converts the value of this instance to an equivalent DateTime value using the specified culture-specific formatting information.
    /// </summary>
    /// <param name="provider">An IFormatProvider interface that supplies culture-specific formatting information.</param>
    /// <returns>A DateTime value equivalent to the value of this instance.</returns>
    DateTime IConvertible.ToDateTime(IFormatProvider provider)
    {
      // Adds the interval to DateTime.MinValue. A negative interval makes the addition throw.
      return new DateTime() + (TimeSpan)this;
    }

    /// <summary>
    /// Converts the value of this instance to an equivalent String value using the specified culture-specific formatting information.
    /// </summary>
    /// <param name="provider">An IFormatProvider interface that supplies culture-specific formatting information.</param>
    /// <returns>A String value equivalent to the value of this instance.</returns>
    string IConvertible.ToString(IFormatProvider provider)
    {
      return ToString();
    }

    /// <summary>
    /// Converts the value of this instance to an Object of the specified type that has an equivalent value, using the specified culture-specific formatting information.
    /// </summary>
    /// <param name="conversionType">The Type to which the value of this instance is converted.</param>
    /// <param name="provider">An IFormatProvider interface that supplies culture-specific formatting information.</param>
    /// <returns>An Object instance of type conversionType whose value is equivalent to the value of this instance.</returns>
    object IConvertible.ToType(Type conversionType, IFormatProvider provider)
    {
      if (conversionType == null) throw new ArgumentNullException("conversionType");

      if (conversionType == typeof(PgSqlInterval))
      {
        return this;
      }
      else if (conversionType == typeof(DateTime))
      {
        return ((IConvertible)this).ToDateTime(provider);
      }
      else if (conversionType == typeof(string))
      {
        return ToString();
      }
      else
      {
        throw new InvalidCastException(string.Format(provider, ResourceStrings.GetString("InvalidCast_FromTo"), "PgSqlInterval", conversionType.FullName));
      }
    }

    
  }
}
