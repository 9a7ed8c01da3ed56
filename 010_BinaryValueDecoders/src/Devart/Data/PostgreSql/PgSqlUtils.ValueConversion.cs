/*
 * Converts arbitrary .NET values into the provider's PostgreSQL value types before they are sent,
 * keyed by a target PgSqlType. ObjectToPgSqlValue is the entry point: it passes nulls and rows
 * through, turns text-family targets into invariant strings, maps empty or NULL-prefixed strings
 * to null, then dispatches to a per-type helper. Most helpers return the matching provider type
 * unchanged, hand a string to that type's Parse, and throw ArgumentException for anything else.
 * Multirange strings are split into element strings that each re-enter ObjectToPgSqlValue, and the
 * date/time helpers try a chain of parse formats ending in culture-specific patterns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using BinaryValueDecoders;

using Guid = System.Guid;

namespace Devart.Data.PostgreSql
{
  public partial class PgSqlUtils
  {
    // ".NET type to PgSqlType type" conversion

    internal static object ObjectToPgSqlValue(object value, PgSqlType dbType)
    {
      // Nulls, DBNull and whole rows skip conversion entirely, so every later branch can call
      // GetType and member access on value.
      if (value == null || value == DBNull.Value || value is PgSqlRow)
        return value;

      // The runtime type is captured once and passed down; several helpers compare it by exact
      // equality, so a subclass of an expected type does not match those checks.
      Type type = value.GetType();

      // special case
      if (dbType == PgSqlType.VarChar
        || dbType == PgSqlType.Char || dbType == PgSqlType.Text
        || dbType == PgSqlType.Xml || dbType == PgSqlType.Json || dbType == PgSqlType.JsonB)
        return Convert.ToString(value, CultureInfo.InvariantCulture);

      // Text-family targets have already returned above, so for them an empty string or a string
      // starting with NULL is kept as literal text; only the remaining types reach these null
      // checks.
      string valueStr = value as string;
      if (valueStr != null)
      {
        // An empty string means no value for every non-text target, ByteA included.
        if (valueStr == String.Empty)
          return null;

        // ByteA is exempt, so a string such as "nullx" still reaches the byte conversion; for the
        // other types any string whose first four letters spell null in any case, such as "NULL"
        // or "nullable", becomes null.
        if (dbType != PgSqlType.ByteA && PgSqlUtils.IsDbNullStr(valueStr))
          return null;
      }

      // Each case hands off to a helper or a Convert call; target types not listed fall out of the
      // switch and get the original object back.
      switch (dbType)
      {
        // Geometric types
        case PgSqlType.Box:
          return ObjectToPgSqlBox(value, type);

        case PgSqlType.Circle:
          return ObjectToPgSqlCircle(value, type);

        case PgSqlType.Line:
          return ObjectToPgSqlLine(value, type);

        case PgSqlType.LSeg:
          return ObjectToPgSqlLSeg(value, type);

        case PgSqlType.Path:
          return ObjectToPgSqlPath(value, type);

        case PgSqlType.Point:
          return ObjectToPgSqlPoint(value, type);

        case PgSqlType.Polygon:
          return ObjectToPgSqlPolygon(value, type);

        // Network address types
        case PgSqlType.MacAddr:
        // Both MAC address widths share one converter and produce a PgSqlMacAddr.
        case PgSqlType.MacAddr8:
          return ObjectToPgSqlMacAddr(value, type);

        case PgSqlType.Inet:
        // Inet and CIdr both produce a PgSqlInet.
        case PgSqlType.CIdr:
          return ObjectToPgSqlInet(value, type);

        case PgSqlType.Uuid:
          // With UuidAsString set, the value is sent as its invariant text; otherwise a string is
          // parsed into a Guid, and any other value must already be a Guid or the unboxing cast
          // throws InvalidCastException.
          if (UuidAsString)
            return Convert.ToString(value, CultureInfo.InvariantCulture);
          if (value is string)
            return new Guid((string)value);
          return (Guid)value;

        // Range types
        case PgSqlType.IntRange:
          return ObjectToPgSqlIntRange(value, type);

        case PgSqlType.BigIntRange:
          return ObjectToPgSqlBigIntRange(value, type);

        case PgSqlType.NumericRange:
          return ObjectToPgSqlNumericRange(value, type);

        case PgSqlType.TimeStampRange:
          return ObjectToPgSqlTimeStampRange(value, type);

        case PgSqlType.TimeStampTZRange:
          return ObjectToPgSqlTimeStampTZRange(value, type);

        case PgSqlType.DateRange:
          return ObjectToPgSqlDateRange(value, type);

        // Multirange types
        case PgSqlType.IntMultirange:
          // Multirange helpers take no type argument; they branch on the value itself, accepting
          // an array, a single range or a brace-delimited string.
          return ObjectToPgSqlIntMultiRange(value);

        case PgSqlType.BigIntMultirange:
          return ObjectToPgSqlBigIntMultiRange(value);

        case PgSqlType.NumericMultirange:
          return ObjectToPgSqlNumericMultiRange(value);

        case PgSqlType.TimeStampMultirange:
          return ObjectToPgSqlTimeStampMultiRange(value);

        case PgSqlType.TimeStampTZMultirange:
          return ObjectToPgSqlTimeStampTZMultiRange(value);

        case PgSqlType.DateMultirange:
          return ObjectToPgSqlDateMultiRange(value);

        // Primitive types
        case PgSqlType.SmallInt:
          // Convert.ToInt16 throws OverflowException for values outside -32768..32767.
          return Convert.ToInt16(value);

        case PgSqlType.Int:
          // A large object handle is accepted for Int and Oid targets and returned as the handle
          // itself; anything else is converted to a 32-bit integer.
          if (value is PgSqlLargeObject)
            return ObjectToPgSqlLargeObject(value, type);
          return Convert.ToInt32(value);

        case PgSqlType.BigInt:
          return Convert.ToInt64(value);

        case PgSqlType.Double:
          // Strings are parsed with the invariant culture, so '.' is the decimal separator
          // whatever the current culture is.
          if (value is string)
            return Convert.ToDouble((string)value, CultureInfo.InvariantCulture);
          return Convert.ToDouble(value, CultureInfo.InvariantCulture);

        case PgSqlType.Real:
          if (value is string)
            return Convert.ToSingle((string)value, CultureInfo.InvariantCulture);
          return Convert.ToSingle(value, CultureInfo.InvariantCulture);

        case PgSqlType.Numeric:
          // A PgSqlNumeric goes through its own helper unchanged; every other value goes through
          // Convert.ToDecimal and is therefore limited to the range of System.Decimal.
          if (value is PgSqlNumeric)
            return ObjectToPgSqlNumeric(value, type);
          return Convert.ToDecimal(value, CultureInfo.InvariantCulture);

        case PgSqlType.Oid:
          if (value is PgSqlLargeObject)
            return ObjectToPgSqlLargeObject(value, type);
          return Convert.ToInt32(value);

        case PgSqlType.LargeObject:
          // The helper accepts only an existing PgSqlLargeObject; a number or a string throws
          // ArgumentException.
          return ObjectToPgSqlLargeObject(value, type);

        case PgSqlType.Money:
          {
            // minus records accounting-style negative text in parentheses, so "(12.50)" ends up as
            // -12.50.
            short minus = 1;
            decimal money;
            if (value is string)
            {
              string valuestr = ((string)value).Trim();
              // The parentheses are removed and the inner text is trimmed again, so "( $3.10 )"
              // leaves "$3.10".
              if (valuestr.StartsWith("(") && valuestr.EndsWith(")"))
              {
                valuestr = valuestr.Substring(1, valuestr.Length - 2).Trim();
                minus = -1;
              }

              // Only a single leading dollar sign is dropped before parsing; the rest is parsed by
              // Convert.ToDecimal with the invariant culture.
              if (valuestr.StartsWith("$"))
                money = Convert.ToDecimal(valuestr.Substring(1, valuestr.Length - 1), CultureInfo.InvariantCulture);
              else
                money = Convert.ToDecimal(valuestr, CultureInfo.InvariantCulture);
            }
            else
            {
              money = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            }

            // Math.Round defaults to banker's rounding, so 2.345 first becomes 2.34; the remainder
            // test then sees 0.005 and raises it to 2.35. For 2.355 the rounding already gives
            // 2.36, the remainder is -0.005, and nothing changes.
            decimal summ = Math.Round(money, 2);
            if (money - summ == 0.005m)
              summ += 0.01m;
            money = summ;

            // The sign from the parentheses is applied only to a positive amount, so "(-5)" stays
            // -5 rather than flipping to 5.
            if (minus == -1 && money > 0)
              money = money * minus;
            return money;
          }

        case PgSqlType.Boolean:
          {
            // A BitArray maps to its first bit; an empty BitArray makes the indexer throw.
            if (value.GetType() == typeof(BitArray))
              return ((BitArray)value)[0];
            // Strings use the fixed BoolConvert table, which is case-sensitive: "yes" and "t" are
            // accepted, but "Yes" and "T" throw.
            if (value.GetType() == typeof(string))
              return BoolConvert((string)value);
            return Convert.ToBoolean(value);
          }

        // Date/time types
        case PgSqlType.Date:
        case PgSqlType.TimeStamp:
        case PgSqlType.TimeStampTZ:
          // Date, TimeStamp and TimeStampTZ share one helper that uses dbType to choose the time
          // zone or date-only handling.
          return ObjectToPgSqlTimeStamp(value, type, dbType);

        case PgSqlType.Time:
        case PgSqlType.TimeTZ:
          return ObjectToPgSqlTime(value, type, dbType);

        case PgSqlType.Interval:
          return ObjectToPgSqlInterval(value, type);

        case PgSqlType.ByteA:
          return ObjectToByteArray(value, type, Encoding.Default);
      }

      // Every target type not handled in the switch gets the original object back unchanged.
      return value;
    }

    /// <summary>
    /// Returns a PgSqlNumeric unchanged; any other value is parsed from its ToString text with
    /// PgSqlNumeric.TryParse, and a failed parse becomes ArgumentException instead of a format
    /// error.
    /// </summary>
    internal static PgSqlNumeric ObjectToPgSqlNumeric(object value, Type type)
    {
      if (type == typeof(PgSqlNumeric))
        return (PgSqlNumeric)value;
      else
      {
        PgSqlNumeric returnValue;
        if (PgSqlNumeric.TryParse(value.ToString(), out returnValue))
          return returnValue;
        else
          throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
      }
    }

    /// <summary>
    /// Builds a PgSqlTimeStamp for Date, TimeStamp or TimeStampTZ targets. For TimeStampTZ the
    /// result is marked as zoned, with an explicit offset when the input carries one. Unrecognised
    /// input types, and strings whose dbType is none of the three, end in ArgumentException.
    /// </summary>
    internal static PgSqlTimeStamp ObjectToPgSqlTimeStamp(object value, Type type, PgSqlType dbType)
    {
      string valueStr;

      if (type == typeof(TimeSpan))
      {
        if (dbType == PgSqlType.TimeStampTZ)
          return new PgSqlTimeStamp((DateTime)value) { WithTimeZone = true };
        return new PgSqlTimeStamp((DateTime)value);
      }
      else if (type == typeof(DateTime))
      {
        if (dbType == PgSqlType.TimeStampTZ)
        {
          DateTime dateTime = (DateTime)value;
          PgSqlTimeStamp pgSqlTimeStamp;

          // A UTC DateTime gets an explicit zero offset; Local or Unspecified kinds only have
          // WithTimeZone set, with no offset given here.
          if (dateTime.Kind == DateTimeKind.Utc)
          {
            pgSqlTimeStamp = new PgSqlTimeStamp(dateTime, "+0:0");
          }
          else
          {
            pgSqlTimeStamp = new PgSqlTimeStamp(dateTime);
            pgSqlTimeStamp.WithTimeZone = true;
          }

          return pgSqlTimeStamp;
        }
        return new PgSqlTimeStamp((DateTime)value);
      }
      else if (type == typeof(DateTimeOffset))
      {
        if (dbType == PgSqlType.TimeStampTZ)
        {
          // The offset is written as a sign followed by hours, minutes and seconds, so -05:30
          // gives "-05:30:00" and a zero offset gives "+00:00:00". Ticks decides the sign because
          // an offset of -00:30 has Hours 0; the parts are then taken as absolute values.
          TimeSpan zone = ((DateTimeOffset)value).Offset;
          return new PgSqlTimeStamp(((DateTimeOffset)value).DateTime,
            String.Format("{0}{1:00}:{2:00}:{3:00}",
              zone.Ticks >= 0 ? "+" : "-",
              Math.Abs(zone.Hours),
              Math.Abs(zone.Minutes),
              Math.Abs(zone.Seconds))) { WithTimeZone = true };
        }

        // For a non-zoned target the offset is discarded and only the DateTime part is kept.
        return new PgSqlTimeStamp(((DateTimeOffset)value).DateTime);
      }
      else if (type == typeof(PgSqlTimeStamp))
      {
        if (dbType == PgSqlType.TimeStampTZ)
        {
          PgSqlTimeStamp timeStamp = (PgSqlTimeStamp)value;
          // An existing timestamp is only flagged as zoned for TimeStampTZ; its date and time
          // fields are not touched.
          timeStamp.WithTimeZone = true;
          return timeStamp;
        }

        return (PgSqlTimeStamp)value;
      }
      else if (type == typeof(string))
      {
        // The string is trimmed once, and the same text goes through every fallback parse below.
        valueStr = value.ToString().Trim();

        try
        {
          // TimeStampTZ tries three parses in order: the zoned parser, then the unzoned parser
          // with the flag set afterwards, then the current culture's short date pattern. If even
          // the last one throws, the outer catch passes the text to PgSqlTimeStampConvert.
          if (dbType == PgSqlType.TimeStampTZ)
          {
            try
            {
              try
              {
                return PgSqlTimeStamp.Parse(valueStr, true);
              }
              catch
              {
                PgSqlTimeStamp pgst = PgSqlTimeStamp.Parse(valueStr, false);
                pgst.WithTimeZone = true;
                return pgst;
              }
            }
            catch
            {
              PgSqlTimeStamp pgst = PgSqlTimeStamp.Parse(valueStr, PgSqlTimeStamp.ToPostgreFormat(DateTimeFormatInfo.CurrentInfo.ShortDatePattern, false, DateTimeFormatInfo.CurrentInfo));
              pgst.WithTimeZone = true;
              return pgst;
            }
          }

          // TimeStamp tries the unzoned parser first and falls back to the culture's short date
          // pattern.
          if (dbType == PgSqlType.TimeStamp)
          {
            try
            {
              return PgSqlTimeStamp.Parse(valueStr, false);
            }
            catch
            {
              return PgSqlTimeStamp.Parse(valueStr, PgSqlTimeStamp.ToPostgreFormat(DateTimeFormatInfo.CurrentInfo.ShortDatePattern, false, DateTimeFormatInfo.CurrentInfo));
            }
          }

          // Date reverses the order, trying the culture's short date pattern first, and marks the
          // result as date-only on either path.
          if (dbType == PgSqlType.Date)
          {
            try
            {
              PgSqlTimeStamp pgst = PgSqlTimeStamp.Parse(valueStr, PgSqlTimeStamp.ToPostgreFormat(DateTimeFormatInfo.CurrentInfo.ShortDatePattern, false, DateTimeFormatInfo.CurrentInfo));
              pgst.Date = true;
              return pgst;
            }
            catch
            {
              PgSqlTimeStamp pgst = PgSqlTimeStamp.Parse(valueStr, false);
              pgst.Date = true;
              return pgst;
            }
          }
        }
        catch
        {
          // Reached only when the last attempt for the target type throws; exceptions raised here
          // propagate to the caller.
          return PgSqlTimeStampConvert(valueStr, dbType);
        }

      }
      // Non-string types not listed above, and strings whose dbType is outside the three handled
      // kinds, end here.
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    /// <summary>
    /// Builds a PgSqlTime for Time and TimeTZ targets from provider time, interval, TimeSpan,
    /// DateTime, DateTimeOffset, timestamp or string input. Only the DateTimeOffset, timestamp and
    /// string paths look at dbType.
    /// </summary>
    internal static PgSqlTime ObjectToPgSqlTime(object value, Type type, PgSqlType dbType)
    {
      string valueStr;
      if (type == typeof(PgSqlTime))
        return (PgSqlTime)value;
      else if (type == typeof(TimeSpan))
        return new PgSqlTime((TimeSpan)value);
      else if (type == typeof(PgSqlInterval))
        return (PgSqlTime)(PgSqlInterval)value;
      else if (type == typeof(DateTime))
        return new PgSqlTime((DateTime)value);
      else if (type == typeof(DateTimeOffset))
      {
        // Only TimeTZ keeps the DateTimeOffset's offset; Time takes just its DateTime part.
        if (dbType == PgSqlType.TimeTZ)
          return new PgSqlTime((DateTimeOffset)value);
        else
          return new PgSqlTime(((DateTimeOffset)value).DateTime);
      }
      else if (type == typeof(PgSqlTimeStamp))
      {
        // For TimeTZ the offset comes from PgSqlLocalization.GetTimeZone for the timestamp's date
        // and is attached to the resulting time.
        if (dbType == PgSqlType.TimeTZ)
        {
          DateTime value2 = ((PgSqlTimeStamp)value).Value;
          DateTime date;
          // When Value is DateTime.MinValue or MaxValue, a lookup date is rebuilt from the
          // timestamp's own month, day and time with year 2000 or MaxValue.Year (9999).
          // Microsecond / 1000 supplies milliseconds, so 123456 becomes 123.
          if (value2 == DateTime.MinValue)
            date = new DateTime(2000, ((PgSqlTimeStamp)value).Month, ((PgSqlTimeStamp)value).Day, ((PgSqlTimeStamp)value).Hour, ((PgSqlTimeStamp)value).Minute, ((PgSqlTimeStamp)value).Second, ((PgSqlTimeStamp)value).Microsecond / 1000);
          else if (value2 == DateTime.MaxValue)
            date = new DateTime(((DateTime)DateTime.MaxValue).Year, ((PgSqlTimeStamp)value).Month, ((PgSqlTimeStamp)value).Day, ((PgSqlTimeStamp)value).Hour, ((PgSqlTimeStamp)value).Minute, ((PgSqlTimeStamp)value).Second, ((PgSqlTimeStamp)value).Microsecond / 1000);
          else
            date = value2;

          TimeSpan zone = PgSqlLocalization.GetTimeZone(date);
          // The time itself is built from Value, not from the rebuilt date; that date serves only
          // the zone lookup.
          PgSqlTime time = new PgSqlTime(value2);
          time.TimeZone = zone;
          return time;
        }

        return new PgSqlTime(((PgSqlTimeStamp)value).Value);
      }
      else if (type == typeof(string))
      {
        valueStr = value.ToString().Trim();

        try
        {
          // TimeTZ tries the zoned parser, then the unzoned one, then PgSqlTimeConvert. Time tries
          // the unzoned parser, then PgSqlTimeConvert.
          if (dbType == PgSqlType.TimeTZ)
          {
            try
            {
              try
              {
                return PgSqlTime.Parse(valueStr, true);
              }
              catch
              {
                return PgSqlTime.Parse(valueStr, false);
              }
            }
            catch
            {
              return PgSqlTimeConvert(valueStr, dbType);
            }
          }
          if (dbType == PgSqlType.Time)
          {
            try
            {
              return PgSqlTime.Parse(valueStr, false);
            }
            catch
            {
              return PgSqlTimeConvert(valueStr, dbType);
            }
          }
        }
        catch
        {
          // If the PgSqlTimeConvert fallback also throws, a final parse uses the current culture's
          // short time pattern, and a failure there propagates.
          return PgSqlTime.Parse(valueStr, PgSqlTime.ToPostgreFormat(DateTimeFormatInfo.CurrentInfo.ShortTimePattern, false));
        }
      }
      // Types not handled above, and strings whose dbType is neither Time nor TimeTZ, throw
      // ArgumentException.
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    /// <summary>
    /// Each geometric, network and range converter below follows one rule: the matching provider
    /// type is returned unchanged, a string goes to that type's Parse, and anything else throws
    /// ArgumentException. This converter and the next three compare the exact runtime type, while
    /// the later ones use is checks.
    /// </summary>
    internal static PgSqlCircle ObjectToPgSqlCircle(object value, Type type)
    {
      if (type == typeof(PgSqlCircle))
        return (PgSqlCircle)value;

      if (type == typeof(string))
        return PgSqlCircle.Parse((string)value);
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    internal static PgSqlBox ObjectToPgSqlBox(object value, Type type)
    {
      if (type == typeof(PgSqlBox))
        return (PgSqlBox)value;
      if (type == typeof(string))
        return PgSqlBox.Parse((string)value);
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    internal static PgSqlLSeg ObjectToPgSqlLSeg(object value, Type type)
    {
      if (type == typeof(PgSqlLSeg))
        return (PgSqlLSeg)value;
      if (type == typeof(String))
        return PgSqlLSeg.Parse((string)value);
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    internal static PgSqlLine ObjectToPgSqlLine(object value, Type type)
    {
      if (type == typeof(PgSqlLine))
        return (PgSqlLine)value;
      if (type == typeof(string))
        return PgSqlLine.Parse((string)value);
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    internal static PgSqlPath ObjectToPgSqlPath(object value, Type type)
    {
      if (value is PgSqlPath)
        return (PgSqlPath)value;
      if (value is string)
        return PgSqlPath.Parse((string)value);
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    internal static PgSqlPoint ObjectToPgSqlPoint(object value, Type type)
    {
      if (value is PgSqlPoint)
        return (PgSqlPoint)value;
      if (value is string)
        return PgSqlPoint.Parse((string)value);
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    internal static PgSqlPolygon ObjectToPgSqlPolygon(object value, Type type)
    {
      if (value is PgSqlPolygon)
        return (PgSqlPolygon)value;
      if (value is string)
        return PgSqlPolygon.Parse((string)value);
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    internal static PgSqlMacAddr ObjectToPgSqlMacAddr(object value, Type type)
    {
      if (value is PgSqlMacAddr)
        return (PgSqlMacAddr)value;
      if (value is string)
        return PgSqlMacAddr.Parse((string)value);
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    internal static PgSqlInet ObjectToPgSqlInet(object value, Type type)
    {
      if (value is PgSqlInet)
        return (PgSqlInet)value;
      if (value is string)
        return PgSqlInet.Parse((string)value);
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    internal static PgSqlIntRange ObjectToPgSqlIntRange(object value, Type type)
    {
      if (value is PgSqlIntRange)
        return (PgSqlIntRange)value;
      if (value is string)
        return PgSqlIntRange.Parse((string)value);
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    internal static PgSqlBigIntRange ObjectToPgSqlBigIntRange(object value, Type type)
    {
      if (value is PgSqlBigIntRange)
        return (PgSqlBigIntRange)value;
      if (value is string)
        return PgSqlBigIntRange.Parse((string)value);
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    internal static PgSqlNumericRange ObjectToPgSqlNumericRange(object value, Type type)
    {
      if (value is PgSqlNumericRange)
        return (PgSqlNumericRange)value;
      if (value is string)
        return PgSqlNumericRange.Parse((string)value);
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    internal static PgSqlTimeStampRange ObjectToPgSqlTimeStampRange(object value, Type type)
    {
      if (value is PgSqlTimeStampRange)
        return (PgSqlTimeStampRange)value;
      if (value is string)
        return PgSqlTimeStampRange.Parse((string)value);
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    internal static PgSqlTimeStampTZRange ObjectToPgSqlTimeStampTZRange(object value, Type type)
    {
      if (value is PgSqlTimeStampTZRange)
        return (PgSqlTimeStampTZRange)value;
      if (value is string)
        return PgSqlTimeStampTZRange.Parse((string)value);
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    internal static PgSqlDateRange ObjectToPgSqlDateRange(object value, Type type)
    {
      if (value is PgSqlDateRange)
        return (PgSqlDateRange)value;
      if (value is string)
        return PgSqlDateRange.Parse((string)value);
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    /// <summary>
    /// Each multirange converter returns an array of its element range as is, wraps a single range
    /// in a one-element array, and splits a string with the matching Parse helper; any other value
    /// throws ArgumentException.
    /// </summary>
    internal static PgSqlIntRange[] ObjectToPgSqlIntMultiRange(object value)
    {
      if (value is PgSqlIntRange[])
        return (PgSqlIntRange[])value;
      if (value is PgSqlIntRange)
        return new PgSqlIntRange[1] { (PgSqlIntRange)value };
      if (value is string)
        return ParsePgSqlIntMultiRange((string)value);
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    internal static PgSqlBigIntRange[] ObjectToPgSqlBigIntMultiRange(object value)
    {
      if (value is PgSqlBigIntRange[])
        return (PgSqlBigIntRange[])value;
      if (value is PgSqlBigIntRange)
        return new PgSqlBigIntRange[1] { (PgSqlBigIntRange)value };
      if (value is string)
        return ParsePgSqlBigIntMultiRange((string)value);
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    internal static PgSqlNumericRange[] ObjectToPgSqlNumericMultiRange(object value)
    {
      if (value is PgSqlNumericRange[])
        return (PgSqlNumericRange[])value;
      if (value is PgSqlNumericRange)
        return new PgSqlNumericRange[1] { (PgSqlNumericRange)value };
      if (value is string)
        return ParsePgSqlNumericMultiRange((string)value);
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    internal static PgSqlTimeStampRange[] ObjectToPgSqlTimeStampMultiRange(object value)
    {
      if (value is PgSqlTimeStampRange[])
        return (PgSqlTimeStampRange[])value;
      if (value is PgSqlTimeStampRange)
        return new PgSqlTimeStampRange[1] { (PgSqlTimeStampRange)value };
      if (value is string)
        return ParsePgSqlTimeStampMultiRange((string)value);
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    internal static PgSqlTimeStampTZRange[] ObjectToPgSqlTimeStampTZMultiRange(object value)
    {
      if (value is PgSqlTimeStampTZRange[])
        return (PgSqlTimeStampTZRange[])value;
      if (value is PgSqlTimeStampTZRange)
        return new PgSqlTimeStampTZRange[1] { (PgSqlTimeStampTZRange)value };
      if (value is string)
        return ParsePgSqlTimeStampTZMultiRange((string)value);
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    internal static PgSqlDateRange[] ObjectToPgSqlDateMultiRange(object value)
    {
      if (value is PgSqlDateRange[])
        return (PgSqlDateRange[])value;
      if (value is PgSqlDateRange)
        return new PgSqlDateRange[1] { (PgSqlDateRange)value };
      if (value is string)
        return ParsePgSqlDateMultiRange((string)value);
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    /// <summary>
    /// Splits a multirange literal such as "{[1,3),[5,7)}" into the element strings "[1,3)" and
    /// "[5,7)". Returns null for null or empty input and an empty array for "{}".
    /// </summary>
    private static string[] ParseMultiRangeObjects(string value)
    {
      if (String.IsNullOrEmpty(value))
        return null;

      // Only spaces are trimmed before the brace checks, so " {} " matches the empty literal, but
      // text padded with a tab fails the opening-brace test.
      value = value.Trim(' ');
      if (value == "{}")
        return new string[0];

      // Text that does not open with a brace is rejected with InvalidCastException.
      if (value[0] != '{')
        throw new InvalidCastException("Incorrect string value");

      // The outer braces are removed by position: the first and last characters are dropped.
      value = value
        .Substring(1, value.Length - 2);

      // Each element ends at the first ']' or ')' after the scan start, whichever comes first. The
      // comma between an element's bounds is therefore passed over, because the scan looks for a
      // closing bracket rather than a comma.
      string[] endBrackets = new string[] { "]", ")" };

      int startPosition = 0;
      int position = 0;

      List<string> ranges = new List<string>();

      // position starts at 0 only so that the loop is entered; each pass resets it to -1, and the
      // loop stops once neither closing bracket is found.
      while (position > -1)
      {
        position = -1;

        foreach (string br in endBrackets)
        {
          int currentPosition = value.IndexOf(br, startPosition);
          if (currentPosition > -1)
          {
            if (position == -1 || currentPosition <= position)
              position = currentPosition;
          }
        }

        if (position != -1)
        {
          // The element keeps its closing bracket, and the scan resumes after the next comma. For
          // "[1,3),[5,7)" the first pass adds "[1,3)" from positions 0..4 and moves the start to
          // 6; the second adds "[5,7)" and leaves the start at 11.
          ranges.Add(value.Substring(startPosition, position + 1 - startPosition).Trim());
          int nextSplitPosition = value.IndexOf(",", position + 1);
          if (nextSplitPosition != -1)
            startPosition = nextSplitPosition + 1;
          else
            startPosition = position + 1;
        }
      }

      // Text left after the last closing bracket, such as "empty" in "{[1,3),empty}", is added as
      // a final element; a leftover of a single character is not added.
      if (startPosition < value.Length - 1)
      {
        string lastRange = value.Substring(startPosition, value.Length - startPosition).Trim();
        if (!String.IsNullOrEmpty(lastRange))
          ranges.Add(lastRange);
      }

      return ranges.ToArray();
    }

    /// <summary>
    /// Spaces are removed before splitting. Each element string then re-enters ObjectToPgSqlValue
    /// with the single-range type, so it follows the same null checks and Parse call as a
    /// standalone range value.
    /// </summary>
    private static PgSqlIntRange[] ParsePgSqlIntMultiRange(string value)
    {
      if (String.IsNullOrEmpty(value))
        return null;

      string[] ranges = ParseMultiRangeObjects(value.Replace(" ", ""));

      PgSqlIntRange[] result = new PgSqlIntRange[ranges.Length];
      for (int i = 0; i < ranges.Length; i++)
        result[i] = (PgSqlIntRange)PgSqlUtils.ObjectToPgSqlValue(ranges[i], PgSqlType.IntRange);

      return result;
    }

    private static PgSqlBigIntRange[] ParsePgSqlBigIntMultiRange(string value)
    {
      if (String.IsNullOrEmpty(value))
        return null;

      string[] ranges = ParseMultiRangeObjects(value.Replace(" ", ""));

      PgSqlBigIntRange[] result = new PgSqlBigIntRange[ranges.Length];
      for (int i = 0; i < ranges.Length; i++)
        result[i] = (PgSqlBigIntRange)PgSqlUtils.ObjectToPgSqlValue(ranges[i], PgSqlType.BigIntRange);

      return result;
    }

    private static PgSqlNumericRange[] ParsePgSqlNumericMultiRange(string value)
    {
      if (String.IsNullOrEmpty(value))
        return null;

      string[] ranges = ParseMultiRangeObjects(value.Replace(" ", ""));

      PgSqlNumericRange[] result = new PgSqlNumericRange[ranges.Length];
      for (int i = 0; i < ranges.Length; i++)
        result[i] = (PgSqlNumericRange)PgSqlUtils.ObjectToPgSqlValue(ranges[i], PgSqlType.NumericRange);

      return result;
    }

    /// <summary>
    /// Unlike the numeric variants, the timestamp-based parsers keep spaces, because a timestamp
    /// bound separates its date and time with one; the splitter still trims each element.
    /// </summary>
    private static PgSqlTimeStampRange[] ParsePgSqlTimeStampMultiRange(string value)
    {
      if (String.IsNullOrEmpty(value))
        return null;

      string[] ranges = ParseMultiRangeObjects(value);

      PgSqlTimeStampRange[] result = new PgSqlTimeStampRange[ranges.Length];
      for (int i = 0; i < ranges.Length; i++)
        result[i] = (PgSqlTimeStampRange)PgSqlUtils.ObjectToPgSqlValue(ranges[i], PgSqlType.TimeStampRange);

      return result;
    }

    private static PgSqlTimeStampTZRange[] ParsePgSqlTimeStampTZMultiRange(string value)
    {
      if (String.IsNullOrEmpty(value))
        return null;

      string[] ranges = ParseMultiRangeObjects(value);

      PgSqlTimeStampTZRange[] result = new PgSqlTimeStampTZRange[ranges.Length];
      for (int i = 0; i < ranges.Length; i++)
        result[i] = (PgSqlTimeStampTZRange)PgSqlUtils.ObjectToPgSqlValue(ranges[i], PgSqlType.TimeStampTZRange);

      return result;
    }

    private static PgSqlDateRange[] ParsePgSqlDateMultiRange(string value)
    {
      if (String.IsNullOrEmpty(value))
        return null;

      string[] ranges = ParseMultiRangeObjects(value);

      PgSqlDateRange[] result = new PgSqlDateRange[ranges.Length];
      for (int i = 0; i < ranges.Length; i++)
        result[i] = (PgSqlDateRange)PgSqlUtils.ObjectToPgSqlValue(ranges[i], PgSqlType.DateRange);

      return result;
    }

    private static object ObjectToPgSqlObject(object value, Type type)
    {
      return value;
    }

    /// <summary>
    /// Reduces time-like input to a TimeSpan. A DateTime gives its TimeOfDay, provider time types
    /// use their conversions, and strings are parsed with TimeSpan.Parse; for TimeTZ, strings are
    /// first shifted by their zone.
    /// </summary>
    private static TimeSpan ObjectToTimeSpan(object value, Type type, PgSqlType dbType)
    {
      TimeSpan res;
      if (type == typeof(TimeSpan))
        res = (TimeSpan)value;
      else if (type == typeof(DateTime))
        res = ((DateTime)value).TimeOfDay;
      else
      {
        string strValue = value as string;
        if (strValue != null)
        {
          if (dbType == PgSqlType.TimeTZ)
          {
            // The first '+' is used if present, otherwise the first '-'. Everything from that sign
            // onward is parsed as the zone and the text before it as the time. The zone value is
            // subtracted as seconds, so a result of 7200 for "10:30:00+02" would give 08:30:00.
            if (strValue.IndexOf("+") > -1 || strValue.IndexOf("-") > -1)
            {
              int pos = strValue.IndexOf("+");
              if (pos == -1)
                pos = strValue.IndexOf("-");
              int timezone = 0;
              timezone = PgSqlTimeStamp.ParseTimezone(strValue.Substring(pos));

              res = TimeSpan.Parse(strValue.Remove(pos, strValue.Length - pos));
              res -= new TimeSpan(0, 0, timezone);
            }
            else
              res = TimeSpan.Parse(strValue);
          }
          else
            res = TimeSpan.Parse(strValue);
        }
        else if (value is PgSqlInterval)
          return (TimeSpan)(PgSqlInterval)value;
        else if (value is PgSqlTime)
          return (TimeSpan)(PgSqlTime)value;
        else if (value is PgSqlTimeStamp)
          return ((PgSqlTimeStamp)value).TimeOfDay;
        else
          throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));

      }

      return res;
    }

    /// <summary>
    /// Accepts only a PgSqlLargeObject. The Int and Oid cases call this only after checking the
    /// type, while the LargeObject case calls it with any value.
    /// </summary>
    private static PgSqlLargeObject ObjectToPgSqlLargeObject(object value, Type type)
    {
      if (value is PgSqlLargeObject)
        return (PgSqlLargeObject)value;
      throw new ArgumentException(ResourceStrings.GetString("CannotConvert"));
    }

    // end ".NET type to PgSqlType type" conversion

    internal static bool IsDbNullStr(string valStr)
    {
      // Treats null as a NULL marker, and likewise any string longer than three characters whose
      // first four letters are N, U, L, L in any case. So "null" and "NULL;" match, while "nul"
      // and " null" do not.
      if (valStr == null || ((valStr.Length > 3) &&
        ((valStr[0] == 'N') || (valStr[0] == 'n')) && ((valStr[1] == 'U') || (valStr[1] == 'u')) &&
        ((valStr[2] == 'L') || (valStr[2] == 'l')) && ((valStr[3] == 'L') || (valStr[3] == 'l'))))
        return true;

      return false;
    }

    internal static bool BoolConvert(System.Text.Encoding encoding, byte[] bytes)
    {
      // Decodes the whole byte array with the given encoding and applies the string rules.
      return BoolConvert(encoding.GetString(bytes, 0, bytes.Length));
    }

    internal static bool BoolConvert(string boolValue)
    {
      // Only these exact spellings are accepted; other capitalisations, surrounding whitespace or
      // other words throw PgSqlException.
      switch (boolValue)
      {
        case "TRUE":
        case "True":
        case "true":
        case "yes":
        case "1":
        case "t":
        case "y":
          return true;
        case "FALSE":
        case "False":
        case "false":
        case "no":
        case "0":
        case "f":
        case "n":
          return false;
        default:
          throw new PgSqlException(ResourceStrings.GetString("Can_Not_Convert_To_Bool"));
      }
    }

    internal static DateTime PgSqlTimeStampConvert(byte[] bytes, int offset, int length, PgSqlType dbType, Encoding encoding)
    {
      // Decodes length bytes starting at offset, parses them through the string overload for the
      // given dbType, and unwraps the resulting timestamp into a DateTime.
      string s = encoding.GetString(bytes, offset, length);
      return PgSqlTimeStampConvert(s, dbType).Value;
    }
  }
}
