/*
 * Converts client values into what is sent to a PostgreSQL server and parses server text back into
 * numbers. Ranges and multiranges become binary buffers of length-prefixed parts, each part built
 * by ParamValueToBytes. Other values become text through ParamValueToStr, whose protocol flag
 * chooses between quoted SQL literals and bare parameter text, using AppendQuotedLiteral for
 * escaping. Low-level helpers read ASCII integers, decimals and doubles from row buffers or
 * strings, and GetNumberEndIndex finds where such a number ends. Smaller helpers convert fetched
 * values to requested types, mark XML nulls, classify fatal errors and hand byte ranges to a
 * reader from ByteRangeReaderFactory.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Globalization;
using System.Net;
using System.Text;
using System.Data.SqlTypes;
using System.Xml;

using BinaryValueDecoders;

namespace Devart.Data.PostgreSql
{
  #region PgSqlUtils class

  public partial class PgSqlUtils
  {
    #region Protected methods
    
    /// <summary>
    /// Builds a binary multirange: a 4-byte big-endian range count, then for each range a 4-byte
    /// big-endian length and that range's bytes, with length -1 and no payload when
    /// ParamValueToBytes returns null. The first loop only estimates the stream capacity through
    /// GetObjectSize; the second loop writes the content. Example: two ranges encoded to 9 bytes
    /// each give 4 + (4 + 9) * 2 = 30 bytes.
    /// </summary>
    static byte[] MultiRangeTypeValueToBytes(ICollection multirange, PgSqlType elementType, string version, Encoding encoding, bool integerDateTime)
    {
      int length = 4; // number of contained ranges (int - 4 bytes)

      foreach (object range in multirange)
      {
        length += 4; // The length of the range in bytes (int - 4 bytes)

        // This total only sets the initial MemoryStream capacity, which grows if the written bytes
        // exceed it.
        length += GetObjectSize(range, elementType, version, encoding);
      }

      MemoryStream stream = new MemoryStream(length);

      byte[] bytes;

      // Writing number of contained ranges

      bytes = BitConverter.GetBytes(IPAddress.HostToNetworkOrder(multirange.Count));
      
      // HostToNetworkOrder swaps the count to big-endian before GetBytes, so these four bytes are
      // in network order whatever the machine's byte order.
      stream.Write(bytes, 0, 4);

      foreach (object range in multirange)
      {
        // elementType is passed both as the type and as its integer code; a null result is written
        // below as length -1.
        byte[] rangeBytes = ParamValueToBytes(version, encoding, elementType, range, (int)elementType, integerDateTime);

        // Writing length of a contained range

        bytes = BitConverter.GetBytes(IPAddress.HostToNetworkOrder(rangeBytes != null ? rangeBytes.Length : -1));

        // The length prefix must be written before the payload, because a reader uses it to find
        // where the next range starts.
        stream.Write(bytes, 0, 4);

        // Writing range value

        if (rangeBytes != null)
          stream.Write(rangeBytes, 0, rangeBytes.Length);
      }

      // ToArray copies only the bytes written, not the unused capacity.
      return stream.ToArray();
    }

    /// <summary>
    /// Encodes one range as a flag byte followed by the lower and then the upper bound, each as a
    /// 4-byte big-endian length plus payload, and each left out when that side is infinite. An
    /// empty range is the single byte 1 with no bounds. Example: if each bound of [1,5) encodes to
    /// 4 bytes, the output is flag 2, then 4 + 4 bytes for the lower bound and 4 + 4 bytes for the
    /// upper bound, 17 bytes in all.
    /// </summary>
    static byte[] RangeTypeValueToBytes<T>(PgSqlRangeType<T> range, string version, Encoding encoding, PgSqlType pgSqlBoundType, bool integerDateTime)
    {
      byte flag = 0;

      // Checked first, so an empty range returns before any inclusive or infinite bit is set, and
      // bit 1 never appears together with the others.
      if (range.IsEmpty)
      {
        flag |= 1; // empty range
        
        return new byte[] { flag };
      }
      if (range.IsLowerBoundInclusive)
        flag |= 2; // lower bound inclusive
      
      if (range.IsUpperBoundInclusive)
        flag |= 4; // upper bound inclusive
      
      if (range.IsLowerBoundInfinity)
        flag |= 8; // lower bound infinite
      
      if (range.IsUpperBoundInfinity)
        flag |= 16; // upper bound infinite
      
      MemoryStream stream = new MemoryStream();

      stream.Write(new byte[] { flag }, 0, 1);
      
      // A reader learns from flag bits 8 and 16 which length prefixes follow, so this
      // lower-then-upper order has to match the flags.
      if (!range.IsLowerBoundInfinity)
      {
        byte[] lbytes = ParamValueToBytes(version, encoding, pgSqlBoundType, range.LowerBound, (int)pgSqlBoundType, integerDateTime);
        
        byte[] ulbytes = BitConverter.GetBytes(IPAddress.HostToNetworkOrder(lbytes != null ? lbytes.Length : -1));

        stream.Write(ulbytes, 0, 4);

        if (lbytes != null)
          stream.Write(lbytes, 0, lbytes.Length);
      }

      if (!range.IsUpperBoundInfinity) 
      {
        byte[] rbytes = ParamValueToBytes(version, encoding, pgSqlBoundType, range.UpperBound, (int)pgSqlBoundType, integerDateTime);
        
        byte[] rlbytes = BitConverter.GetBytes(IPAddress.HostToNetworkOrder(rbytes != null ? rbytes.Length : -1));
        
        stream.Write(rlbytes, 0, 4);

        if (rbytes != null)
          stream.Write(rbytes, 0, rbytes.Length);
      }
      return stream.ToArray();
    }

    /// <summary>
    /// With an empty quote the value is appended as is; otherwise backslashes and single quotes are
    /// doubled and the result is wrapped in the quote, with an E prefix unless isRedshift. Example:
    /// a'b\c with quote ' becomes E'a''b\\c'.
    /// </summary>
    private static void AppendQuotedLiteral(StringBuilder sb, string value, string quote, bool isRedshift)
    {
      if (quote.Length == 0)
      {
        sb.Append(value);
        return;
      }
      if (!isRedshift)
        sb.Append("E");
      sb.Append(quote);
      sb.Append(value.Replace("\\", "\\\\").Replace("'", "''"));
      sb.Append(quote);
    }

    /// <summary>
    /// Returns six digits from the decimal text of tics: with seven or more digits, the six before
    /// the last digit; otherwise the text is left-padded with zeros to seven digits first. Example:
    /// 12345678 gives 234567, and 42 becomes 0000042 and gives 000004. For a count of
    /// 100-nanosecond ticks, this is the microsecond part of the second.
    /// </summary>
    static string GetMicroseconds(long tics)
    {
      string stics = tics.ToString();
      if (stics.Length >= 7)
        return stics.Substring(stics.Length - 7, 6); 
      return (new string('0', 7 - stics.Length) + stics).Substring(0, 6);
    }

    /// <summary>
    /// A null, DBNull or null INullable becomes the literal NULL under protocol 2.0 and a C# null
    /// otherwise. Only protocol 2.0 sets quote to a single quote, so most branches yield a quoted
    /// literal for embedding in SQL there and bare text otherwise. Conversion failures in the
    /// numeric branches are rethrown as PgSqlException holding the original exception.
    /// </summary>
    internal static string ParamValueToStr(Encoding encoding, PgSqlType pgSqlType, object val, bool isProtocolVersion20, bool isRedshift)
    {
      if (val == null || Convert.IsDBNull(val) || (val is INullable && ((INullable)val).IsNull))
      {
        if (isProtocolVersion20)
          return "NULL";
        else
          return null;
      }

      StringBuilder sb = new StringBuilder();
      // When quote stays empty, every Append(quote) pair and AppendQuotedLiteral call adds no
      // quoting.
      string quote = string.Empty;

      if (isProtocolVersion20)
        quote = "'";

      switch (pgSqlType)
      {
        case PgSqlType.Text:
        case PgSqlType.Json:
        case PgSqlType.Xml:
        case PgSqlType.Char:
        case PgSqlType.VarChar:
        case PgSqlType.JsonB:
          // Under protocol 2.0, byte arrays and char arrays (char arrays after encoding with the
          // given encoding) go through BytesToBinaryString, a BitArray is written in index order,
          // and any other value is escaped by EscapeString, has its quotes doubled and is wrapped
          // as E'...'. Under other protocols the value's ToString text is used without escaping.
          if (isProtocolVersion20)
          {
            string escapeQuote = !isRedshift ? "E" : "";
            byte[] valBytes = val as byte[];
            if (valBytes != null)
              PgSqlUtils.BytesToBinaryString(sb, ref valBytes, isProtocolVersion20, escapeQuote, false);
            else if (val.GetType() == typeof(BitArray))
            {
              sb.Append(escapeQuote);
              sb.Append(quote);
              sb.Append(PgSqlUtils.BitArrayToString((BitArray)val, false));
              sb.Append(quote);
            }
            else if (val.GetType() == typeof(char[]))
            {
              byte[] bytes = encoding.GetBytes((char[])val);
              if (bytes != null)
                PgSqlUtils.BytesToBinaryString(sb, ref bytes, isProtocolVersion20, escapeQuote, false);
            }
            else if (val is INullable && ((INullable)val).IsNull)
              sb.Append("NULL");
            else
            {
              // Quotes are doubled after EscapeString has run; the quote is inserted first and the
              // E prefix goes in front of it, giving E'...', and sbValue then replaces sb.
              StringBuilder sbValue = PgSqlUtils.EscapeString(val.ToString());
              sbValue.Replace("'", "''");
              sbValue.Insert(0, quote);
              sbValue.Append(quote);
              sbValue.Insert(0, escapeQuote);
              sb = sbValue;
            }
          }
          else
            sb.Append(val.ToString());
          break;

        case PgSqlType.Bit:
        case PgSqlType.VarBit:
          // A string goes through AppendQuotedLiteral, a BitArray is written with its last index
          // first, and a bool becomes 1 or 0; any other type throws.
          if (val is string)
          {
            AppendQuotedLiteral(sb, (string)val, quote, isRedshift);
          }
          else if (val is BitArray)
          {
            sb.Append(quote);
            // With reverse set, each bit is inserted at the front, so BitArray [true, false,
            // false] becomes 001.
            sb.Append(PgSqlUtils.BitArrayToString((BitArray)val, true));
            sb.Append(quote);
          }
          else if (val.GetType() == typeof(bool))
          {
            sb.Append(quote);
            sb.Append(((bool)val) ? "1" : "0");
            sb.Append(quote);
          }
          else
            throw new PgSqlException(ResourceStrings.GetString("CannotConvert"));
          break;

        case PgSqlType.Uuid:
          // Guid.ToString with no format gives 32 hex digits in hyphen-separated groups; a string
          // is passed through AppendQuotedLiteral without checking its form.
          if (val is string)
          {
            AppendQuotedLiteral(sb, (string)val, quote, isRedshift);
          }
          else if (val is Guid)
          {
            sb.Append(quote);
            sb.Append(((Guid)val).ToString());
            sb.Append(quote);
          }
          else
            throw new PgSqlException(ResourceStrings.GetString("CannotConvert"));
          break;

        case PgSqlType.ByteA:
          // If ObjectToByteArray returns null, nothing is appended and the result is an empty
          // string; the E prefix is used only under protocol 2.0 without Redshift.
          byte[] byteArray = PgSqlUtils.ObjectToByteArray(val, val.GetType(), encoding);
          if (byteArray != null)
            PgSqlUtils.BytesToBinaryString(sb, ref byteArray, isProtocolVersion20, isProtocolVersion20 && !isRedshift ? "E" : "", !isProtocolVersion20);
          break;

        case PgSqlType.Boolean:
          try
          {
            bool boolVal;
            // A BitArray contributes its first bit; any other value goes through
            // Convert.ToBoolean, so the strings true and false and nonzero numbers are accepted.
            // bool.ToString then writes True or False.
            if (val.GetType() == typeof(BitArray))
              boolVal = ((BitArray)val)[0];
            else
              boolVal = Convert.ToBoolean(val);

            sb.Append(quote);
            sb.Append(boolVal.ToString());
            sb.Append(quote);
          }
          catch (Exception ex)
          {
            throw new PgSqlException(ResourceStrings.GetString("CannotConvert"), ex);
          }
          break;

        case PgSqlType.BigInt:
          try
          {
            long int64Val = Convert.ToInt64(val);
            // Invariant formatting keeps culture-specific signs and group separators out of the
            // number.
            sb.Append(int64Val.ToString(NumberFormatInfo.InvariantInfo));
          }
          catch (Exception ex)
          {
            throw new PgSqlException(ResourceStrings.GetString("CannotConvert"), ex);
          }
          break;

        case PgSqlType.Int:
          try
          {
            int int32Val = Convert.ToInt32(val);
            sb.Append(int32Val.ToString(NumberFormatInfo.InvariantInfo));
          }
          catch (Exception ex)
          {
            throw new PgSqlException(ResourceStrings.GetString("CannotConvert"), ex);
          }
          break;

        case PgSqlType.SmallInt:
          try
          {
            // The value passes through Convert.ToInt32 before the cast to short; an input outside
            // the Int32 range raises OverflowException, which is wrapped below.
            short int16Val = (short)Convert.ToInt32(val);
            sb.Append(int16Val.ToString(NumberFormatInfo.InvariantInfo));
          }
          catch (Exception ex)
          {
            throw new PgSqlException(ResourceStrings.GetString("CannotConvert"), ex);
          }
          break;

        case PgSqlType.Real:
          try
          {
            float float32Val = Convert.ToSingle(val);
            sb.Append(float32Val.ToString(NumberFormatInfo.InvariantInfo));
            // The search is case-insensitive, so when ToString uses exponent form the number is
            // quoted. Example: 1e20f gives 1E+20, written as '1E+20' under protocol 2.0.
            if (PgSqlUtils.IndexOf(ref sb, "E", true) != -1)
            {
              sb.Insert(0, quote);
              sb.Append(quote);
            }
          }
          catch (Exception ex)
          {
            throw new PgSqlException(ResourceStrings.GetString("CannotConvert"), ex);
          }
          break;

        case PgSqlType.Money:
          try
          {
            decimal decimal64Val;
            // A string has a leading dollar sign removed and is parsed with the invariant culture;
            // other types go through Convert.ToDecimal.
            if ((val != null) && (val is string))
            {
              if (((string)val).Trim().StartsWith("$"))
                val = ((string)val).Trim().Substring(1, ((string)val).Length - 1);
              decimal64Val = Convert.ToDecimal((string)val, CultureInfo.InvariantCulture);
            }
            else
              decimal64Val = Convert.ToDecimal(val);

            sb.Append(decimal64Val.ToString(NumberFormatInfo.InvariantInfo));

            // Pads to two decimal places: 5 gives 5.00 and 5.5 gives 5.50, while 5.25 and 5.125
            // stay as they are.
            if (sb[sb.Length - 1] == '.')
              sb.Append("00");
            else if (sb.Length > 1 && sb[sb.Length - 2] == '.')
              sb.Append("0");
            else if (PgSqlUtils.IndexOf(ref sb, ".", true) == -1)
              sb.Append(".00");
          }
          catch (Exception ex)
          {
            throw new PgSqlException(ResourceStrings.GetString("CannotConvert"), ex);
          }
          break;

        case PgSqlType.Double:
          try
          {
            // A float is formatted as a float with R, so 0.1f gives 0.1 rather than
            // 0.100000001490116, the digits of its widened double.
            if (val.GetType() == typeof(float))
              sb.Append(((float)val).ToString("R", NumberFormatInfo.InvariantInfo));
            else
              sb.Append(Convert.ToDouble(val).ToString("R", NumberFormatInfo.InvariantInfo));

            if (PgSqlUtils.IndexOf(ref sb, "E", true) != -1)
            {
              sb.Insert(0, quote);
              sb.Append(quote);
            }
          }
          catch (Exception ex)
          {
            throw new PgSqlException(ResourceStrings.GetString("CannotConvert"), ex);
          }
          break;

        case PgSqlType.Numeric:
          // An empty format string selects default formatting for both PgSqlNumeric and decimal.
          string numericFmt = "";
          
          try
          {
            if (val is PgSqlNumeric)
            {
              PgSqlNumeric num = ((PgSqlNumeric)val);
              // NaN and the two infinities are always wrapped in single quotes, even when quote is
              // empty; finite values are written bare.
              if (num == PgSqlNumeric.NaN || num == PgSqlNumeric.Infinity || num == PgSqlNumeric.NegativeInfinity)
              {
                sb.Append('\'');
                sb.Append(num.ToString(numericFmt, NumberFormatInfo.InvariantInfo));
                sb.Append('\'');
              }
              else
              {
                sb.Append(num.ToString(numericFmt, NumberFormatInfo.InvariantInfo));
              }
            }
            else
            {
              decimal decimalVal = Convert.ToDecimal(val);
              sb.Append(decimalVal.ToString(numericFmt, NumberFormatInfo.InvariantInfo));
            }
          }
          catch (Exception ex)
          {
            throw new PgSqlException(ResourceStrings.GetString("CannotConvert"), ex);
          }
          break;

        case PgSqlType.Date:
          // A null timestamp writes lowercase null with no quotes; otherwise the value is
          // formatted with PgSqlTimeStamp's own pattern syntax.
          PgSqlTimeStamp date = PgSqlUtils.ObjectToPgSqlTimeStamp(val, val.GetType(), pgSqlType);
          if (date.IsNull)
            sb.Append("null");
          else
          {
            sb.Append(quote);
            sb.Append(date.ToString("yyyy-MM-dd AD"));
            sb.Append(quote);
          }
          break;

        case PgSqlType.TimeStamp:
        case PgSqlType.TimeStampTZ:
          {
            PgSqlTimeStamp timestamp = PgSqlUtils.ObjectToPgSqlTimeStamp(val, val.GetType(), pgSqlType);
            if (timestamp.IsNull)
              sb.Append("null");
            else
            {
              // The TimeStampTZ pattern adds the TZH:TZM offset parts after the microseconds; both
              // patterns use the same quoting.
              if (pgSqlType == PgSqlType.TimeStampTZ)
              {
                sb.Append(quote);
                sb.Append(timestamp.ToString("yyyy-MM-dd HH24:MI:SS.USTZH:TZM BC"));
                sb.Append(quote);
              }
              else
              {
                sb.Append(quote);
                sb.Append(timestamp.ToString("yyyy-MM-dd HH24:MI:SS.US BC"));
                sb.Append(quote);
              }
            }
          }
          break;
        
        case PgSqlType.Time:
        case PgSqlType.TimeTZ:
          {
            PgSqlTime pgsTime = PgSqlUtils.ObjectToPgSqlTime(val, val.GetType(), pgSqlType);
            if (pgsTime.IsNull)
              sb.Append("null");
            else
            {
              // As with timestamps, TimeTZ adds the TZH:TZM parts to the time pattern.
              if (pgSqlType == PgSqlType.TimeTZ)
              {
                sb.Append(quote);
                sb.Append(pgsTime.ToString("HH24:MI:SS.USTZH:TZM"));
                sb.Append(quote);
              }
              else
              {
                sb.Append(quote);
                sb.Append(pgsTime.ToString("HH24:MI:SS.US"));
                sb.Append(quote);
              }
            }
          }
          break;

        case PgSqlType.Interval:
          {
            PgSqlInterval interval;

            // The checks compare exact runtime types, so only PgSqlInterval, TimeSpan and string
            // are accepted; strings are parsed by PgSqlInterval.Parse.
            if (val.GetType() == typeof(PgSqlInterval))
              interval = (PgSqlInterval)val;
            else if (val.GetType() == typeof(TimeSpan))
              interval = new PgSqlInterval((TimeSpan)val);
            else if (val.GetType() == typeof(string))
              interval = PgSqlInterval.Parse((string)val);
            else
              throw new PgSqlException(ResourceStrings.GetString("CannotConvert"));

            if (interval.IsNull)
              sb.Append("null");
            else
            {
              sb.Append(quote);
              sb.Append(interval.ToString());
              sb.Append(quote);
            }
          }
          break;

        case PgSqlType.Point:
        case PgSqlType.LSeg:
        case PgSqlType.Path:
        case PgSqlType.Box:
        case PgSqlType.Polygon:
        case PgSqlType.Line:
        case PgSqlType.Circle:
        case PgSqlType.IntRange:
        case PgSqlType.NumericRange:
        case PgSqlType.TimeStampRange:
        case PgSqlType.TimeStampTZRange:
        case PgSqlType.DateRange:
        case PgSqlType.BigIntRange:
        case PgSqlType.IntMultirange:
        case PgSqlType.NumericMultirange:
        case PgSqlType.TimeStampMultirange:
        case PgSqlType.TimeStampTZMultirange:
        case PgSqlType.DateMultirange:
        case PgSqlType.BigIntMultirange:
          
          // The value's ToString text is the literal body for every geometric, range and
          // multirange type.
          AppendQuotedLiteral(sb, val.ToString(), quote, isRedshift);
          break;

        case PgSqlType.Array:
          string arr = val.ToString();
          // Under protocol 2.0 a PgSqlArray's text skips EscapeString while other values are
          // escaped; both then have quotes doubled and are wrapped without an E prefix.
          if (isProtocolVersion20)
          {
            StringBuilder sbVal;
            if (val is PgSqlArray)
              sbVal = new StringBuilder(arr);
            else
              sbVal = PgSqlUtils.EscapeString(arr);
            sbVal.Replace("'", "''");
            sbVal.Insert(0, quote);
            sbVal.Append(quote);
            sb = sbVal;
          }
          else
          {
            sb.Append(quote);
            sb.Append(arr);
            sb.Append(quote);
          }
          break;

        case PgSqlType.Row:
          // A PgSqlRow is formatted by FormatValues; an empty result is written as null, while a
          // plain string is passed through AppendQuotedLiteral.
          if (val is PgSqlRow)
          {
            string row = ((PgSqlRow)val).FormatValues(encoding, false);
            if (!Devart.Common.Utils.IsEmpty(row))
            {
              AppendQuotedLiteral(sb, row, quote, isRedshift);
            }
            else
              if (val is string)
                sb.Append((string)val);
              else
                sb.Append("null");
          }
          else if (val is string)
          {
            AppendQuotedLiteral(sb, (string)val, quote, isRedshift);
          }
          else
            throw new PgSqlException(ResourceStrings.GetString("CannotConvert"));
          break;

        case PgSqlType.LargeObject:
          try
          {
            int oid;
            // The large object is written as its integer OID, taken from PgSqlLargeObject.Oid or
            // from the value itself.
            if (val is PgSqlLargeObject)
              oid = Convert.ToInt32(((PgSqlLargeObject)val).Oid);
            else
              oid = Convert.ToInt32(val);
            sb.Append(oid.ToString(NumberFormatInfo.InvariantInfo));
          }
          catch (Exception ex)
          {
            throw new PgSqlException(ResourceStrings.GetString("CannotConvert"), ex);
          }
          break;

        default:
          // Any type without its own case uses its ToString text as a quoted, escaped literal.
          AppendQuotedLiteral(sb, val.ToString(), quote, isRedshift);
          break;
      }
      
      return sb.ToString();
    }

    #endregion

    #region String utils

    /// <summary>
    /// Searches the StringBuilder in place instead of converting it to a string. sbLen is one past
    /// the last position where a full match can start, so the inner loop never indexes past the
    /// end. Example: searching 1E+20 for e with ignoreCase returns 1.
    /// </summary>
    protected internal static int IndexOf(ref StringBuilder sb, string value, bool ignoreCase)
    {
      int i, j;
      int valueLen = value.Length;
      int sbLen = sb.Length - valueLen + 1;

      if (ignoreCase)
      {
        // firstUpperCaseChar holds the lowercased first character of value, and sb characters are
        // lowercased before comparison.
        char firstUpperCaseChar = Char.ToLower(value[0]);
        for (i = 0; i < sbLen; i++)
        {
          if (Char.ToLower(sb[i]) == firstUpperCaseChar)
          {
            for (j = 1; j < valueLen; j++)
            {
              if (Char.ToLower(sb[i + j]) != Char.ToLower(value[j]))
                break;
            }
            // j reaches valueLen only when the inner loop finishes without a mismatch; for a
            // one-character value the loop does not run and j is already 1.
            if (j == valueLen)
              return i;
          }
        }
        return -1;
      }
      else
      {
        for (i = 0; i < sbLen; i++)
        {
          if (sb[i] == value[0])
          {
            for (j = 1; j < valueLen; j++)
            {
              if (sb[i + j] != value[j])
                break;
            }
            if (j == valueLen)
              return i;
          }
        }
        return -1;
      }
    }

    #endregion

    #region Array utils

    /// <summary>
    /// Strips one leading { and one trailing }, splits on commas and spaces, and converts each
    /// token with Convert.ChangeType. Example: {1,2,3} with typeof(int) gives an int array of 1, 2,
    /// 3.
    /// </summary>
    internal static Array ParseArrayType(string arr, Type arrItemType)
    {
      if (arr[0] == '{')
        arr = arr.Remove(0, 1);
      if (arr[arr.Length-1] == '}')
        arr = arr.Remove(arr.Length-1, 1);
      string[] values = arr.Split(new char[]{',', ' '});
      Array resArray = Array.CreateInstance(arrItemType, values.Length);
      for (int i = 0; i < resArray.Length; i++)
        resArray.SetValue(Convert.ChangeType(values[i], arrItemType), i);
      return resArray;
    }
    #endregion

    #region PostgreSQL parameter to bytes conversions

    /// <summary>
    /// Entries are 10 raised to multiples of four, from 10^0 to 10^28, each product computed in
    /// decimal.
    /// </summary>
    private static decimal[] decimalArray = new decimal[]{ 1, (decimal)100*(decimal)100, (decimal)10000*(decimal)10000, (decimal)1000000*(decimal)1000000, (decimal)100000000*(decimal)100000000,
      (decimal)10000000000000000*(decimal)10000, (decimal)1000000000000*(decimal)1000000000000, 
      (decimal)100000000000000*(decimal)100000000000000 };

    #endregion

    #region Internal methods

    #region String utils

    /// <summary>
    /// Parses an ASCII decimal integer from the bytes start through start + length - 1, with an
    /// optional leading sign; any other non-digit throws FormatException. Example: the bytes of -42
    /// give -42.
    /// </summary>
    internal static int GetInt32(byte[] rowBuffer, int start, int length)
    {
      int end = length + start;

      bool neg;
      if (rowBuffer[start] == '-')
      {
        neg = true;
        start++;
      }
      else
      {
        neg = false;
        if (rowBuffer[start] == '+')
          start++;
      }

      int result = 0;
      for (int i = start; i < end; i++)
      {
        if (rowBuffer[i] < (byte)'0' || rowBuffer[i] > (byte)'9')
          throw new FormatException(ResourceStrings.GetString("IncorrectFormat"));
        result = (result * 10) + rowBuffer[i] - (int)'0';
      }

      if (neg)
        return -result;
      return result;
    }

    /// <summary>
    /// Keeps the arithmetic in uint by splitting the digits: all but the last ten go into a, the
    /// next nine into b, and the final digit is added on its own, so at most nine digits are
    /// gathered into either part.
    /// </summary>
    internal static long GetInt64(byte[] rowBuffer, int start, int length)
    {
      int end = length + start;

      bool neg;
      if (rowBuffer[start] == '-')
      {
        neg = true;
        start++;
      }
      else
      {
        neg = false;
        if (rowBuffer[start] == '+')
          start++;
      }

      int e = end - 10;
      if (e < start)
        e = start;
      uint a = 0U;
      for (int i = start; i < e; i++)
      {
        if (rowBuffer[i] < (byte)'0' || rowBuffer[i] > (byte)'9')
          throw new FormatException(ResourceStrings.GetString("IncorrectFormat"));
        a = (a * 10U) + rowBuffer[i] - (uint)'0';
      }

      uint b = 0U;
      end--;
      for (int i = e; i < end; i++)
      {
        if (rowBuffer[i] < (byte)'0' || rowBuffer[i] > (byte)'9')
          throw new FormatException(ResourceStrings.GetString("IncorrectFormat"));
        b = (b * 10U) + rowBuffer[i] - (uint)'0';
      }

      // Example: for 12345678901, a is 1, b is 234567890 and the last digit is 1, so 1 * 10^10 +
      // 234567890 * 10 + 1 = 12345678901.
      long result = ((long)a * 10000000000) + (long)b * 10L + rowBuffer[end] - (long)'0';
      
      if (neg)
        return -result;
      return result;
    }

    /// <summary>
    /// Parses digits from index through endIndex inclusive, with an optional sign and at most one
    /// point; a second point or any other character throws FormatException. Fraction digits are
    /// scaled by divider, and decimal addition keeps the scale, so 1.50 yields 1.50 with scale 2.
    /// Example: -12.05 gives 12 + 0 * 0.1 + 5 * 0.01, then the sign.
    /// </summary>
    internal static decimal ParseDecimal(byte[] rowBuffer, int index, int endIndex)
    {
      bool neg;
      if (rowBuffer[index] == '-')
      {
        neg = true;
        index++;
      }
      else
      {
        neg = false;
        if (rowBuffer[index] == '+')
          index++;
      }

      decimal result = 0;
      byte signScaleWasFound = 0;
      // The decimal with value 1 and scale 1 is 0.1; it is multiplied by 0.1 after each fraction
      // digit.
      decimal divider = new decimal(1, 0, 0, false, 1);

      while (index <= endIndex)
      {
        if (rowBuffer[index] != '.' && (rowBuffer[index] < (byte)'0' || rowBuffer[index] > (byte)'9'))
            throw new FormatException(ResourceStrings.GetString("IncorrectFormat"));

        if (rowBuffer[index] == (byte)'.')
        {
          if (signScaleWasFound == 1)
            throw new FormatException(ResourceStrings.GetString("IncorrectFormat"));
          index++;
          signScaleWasFound = 1;
        }
        else 
          if (signScaleWasFound == 0)
            result = (result * 10) + rowBuffer[index++] - (decimal)'0';
          else
          {
            result += (rowBuffer[index++] - (decimal)'0') * divider;
            divider *= new decimal(1, 0, 0, false, 1);
          } 
      }

      if (neg)
        return -result;
      return result;
    }

    /// <summary>
    /// Parses a signed double in the same way as ParseDecimal. On e or E it parses the rest of the
    /// string recursively as the exponent and multiplies by that power of ten. Example: 1.5e3 gives
    /// 1500, and 2E-2 gives 0.02 because the recursive call applies the minus sign.
    /// </summary>
    internal static double ParseDouble(string input, int index, int endIndex)
    {
      bool neg;
      if (input[index] == '-')
      {
        neg = true;
        index++;
      }
      else
      {
        neg = false;
        if (input[index] == '+')
          index++;
      }

      double result = 0;
      byte signScaleWasFound = 0;
      double divider = 0.1;

      while (index <= endIndex)
      {
        if (input[index] == 'e' || input[index] == 'E')
        {
          // The recursive call consumes everything up to endIndex, so the loop stops after
          // applying the power.
          double power = ParseDouble(input, index + 1, endIndex);
          result *= Math.Pow(10, power);
          break;
        }
        else
          if (input[index] != '.' && (input[index] < '0' || input[index] > '9'))
            throw new FormatException(ResourceStrings.GetString("IncorrectFormat"));

        if (input[index] == '.')
        {
          if (signScaleWasFound == 1)
            throw new FormatException(ResourceStrings.GetString("IncorrectFormat"));
          index++;
          signScaleWasFound = 1;
        }
        else
          if (signScaleWasFound == 0)
            result = (result * 10) + input[index++] - (double)'0';
          else
          {
            result += (input[index++] - (byte)'0') * divider;
            divider *= 0.1;
          }
      }

      if (neg)
        return -result;
      return result;
    }

    /// <summary>
    /// Returns the index of the last byte belonging to an unsigned number with at most one point,
    /// scanning up to endIndex. Example: 12.5) starting at 0 stops at ) and returns 3. If the first
    /// byte is not part of a number, the result is index - 1.
    /// </summary>
    internal static int GetNumberEndIndex(byte[] bytes, int index, int endIndex)
    {
      byte pointWasFound = 0;
      while (index <= endIndex)
      {
        if (bytes[index] >= (byte)'0' && bytes[index] <= (byte)'9')
          index++;
        else
          if (bytes[index] == (byte)'.')
          {
            if (pointWasFound == 0)
            {
              pointWasFound = 1;
              index++;
            }
            else
              break;
          }
          else
            break;
      }
      return index - 1;
    }

    /// <summary>
    /// Like the byte version, but it also takes one exponent marker when it is directly followed by
    /// + or -, skipping both characters; after the exponent a point ends the number. Example:
    /// 1.5e-3, returns the index of 3, while 1e5 stops before the e and returns the index of 1.
    /// </summary>
    internal static int GetNumberEndIndex(string input, int index, int endIndex)
    {
      byte ePartWasFound = 0, pointWasFound = 0;
      while (index <= endIndex)
      {
        if (input[index] >= '0' && input[index] <= '9')
          index++;
        else
          if (input[index] == '.' && ePartWasFound == 0)
          {
            if (pointWasFound == 0)
            {
              pointWasFound = 1;
              index++;
            }
            else
              break;
          }
          else
            if (ePartWasFound == 0 && (input[index] == 'e' || input[index] == 'E') && (input[index + 1] == '+' || input[index + 1] == '-'))
            {
              ePartWasFound = 1;
              index += 2;
            }
            else
              break;
      }
      return index - 1;
    }

    internal static double Truncate(double input)
    {
      // Math.Truncate rounds toward zero, so -2.7 gives -2.
      return Math.Truncate(input);
    }
    #endregion

    internal static bool IsFatalError(PgSqlException exception)
    {
      // Every other SQLSTATE code returns false.
      if (exception.ErrorCode == "08006" || // connection_failure
        exception.ErrorCode == "3D000" || // invalid catalog name
        exception.ErrorCode == "53300") // too many connections
        return true;
      return false;
    }
    #endregion

    #region Private methods

    private static ArrayList dataSourceValues = new ArrayList();
    private static bool dataSourceValuesObtained = false;
    private static DateTime baseDate = new DateTime(2000, 1 ,1);
    /// <summary>
    /// Places the points from the buffer's end backward: point i is written as y then x, in
    /// BitConverter's machine byte order, into the 16 bytes that end startPos + i * 16 bytes before
    /// the end. If GetReversedBytes reverses the whole buffer, point i then starts at offset
    /// startPos + i * 16 as x then y, each with its bytes in reverse order.
    /// </summary>
    private static void PointsToBytes(PgSqlPoint[] points, byte[] bytes, int startPos)
    {
      int l = bytes.Length;
      for (int i = 0; i < points.Length; i++)
      {
        double x = (points[i].X);
        double y = (points[i].Y);

        int pos = (i + 1) * 16 + startPos;

        Buffer.BlockCopy(BitConverter.GetBytes(y), 0, bytes, l - pos, 8);
        Buffer.BlockCopy(BitConverter.GetBytes(x), 0, bytes, l - (pos - 8), 8);
      }

      PgSqlUtils.GetReversedBytes(bytes, 0, bytes.Length, false);
    }
    #endregion

    #region Internal methods

    /// <summary>
    /// Without reverse, index 0 comes first; with reverse, each bit is inserted at the front, so
    /// index 0 ends up last. Example: [true, false, false] gives 100, or 001 when reversed.
    /// </summary>
    internal static System.Text.StringBuilder BitArrayToString(BitArray ba, bool reverse)
    {
      StringBuilder sb = new StringBuilder(ba.Length);
      for (int i = 0; i < ba.Length; i++)
      {
        if (reverse)
          sb.Insert(0, ba[i] ? "1" : "0", 1);
        else
          sb.Append(ba[i] ? "1" : "0");
      }
      return sb;
    }

    #endregion

    #region XML

    /// <summary>
    /// Returns the value unchanged when it already has the target type or no conversion below
    /// matches. An int array becomes text with each element followed by a semicolon, so [1, 2]
    /// gives 1;2;. A byte array is decoded to chars with the encoding or wrapped in a PgSqlBlob.
    /// </summary>
    internal static object PgSqlTypeToTargetType(Type targetType, object pgValue, Encoding encoding)
    {
      if (pgValue == null)
        return null;

      Type pgValueType = pgValue.GetType();
      if (pgValueType == targetType)
        return pgValue;

      if (targetType == typeof(string) && pgValueType == typeof(int[]))
      {
        int[] intArray = (int[])pgValue;
        StringBuilder result = new StringBuilder(intArray.Length);
        for (int i = 0; i < intArray.Length; i++)
        {
          result.Append(intArray[i]);
          result.Append(";");
        }
        return result.ToString();
      }
      if (targetType == typeof(char[]) && pgValueType == typeof(byte[]))
        return PgSqlUtils.ByteAToCharA(encoding, (byte[])pgValue);
      if (targetType == typeof(PgSqlBlob) && pgValueType == typeof(byte[]))
        return new PgSqlBlob((byte[])pgValue);

      return pgValue;
    }

    internal static char[] ByteAToCharA(Encoding encoding, byte[] bytes)
    {
      return encoding.GetChars(bytes);
    }

    /// <summary>
    /// Returns the same connection when it is null, not open, or its open connection has no command
    /// sent; otherwise it returns a clone, so the caller gets a separate PgSqlConnection object.
    /// </summary>
    internal static PgSqlConnection GetCloneIfConnectionIsBusy(PgSqlConnection conn)
    {
      if ((conn == null) || (conn.State != System.Data.ConnectionState.Open) || (!conn.GetOpenConnection().IsCommandSent()))
        return conn;
      else
        return (PgSqlConnection)conn.Clone();
    }

    internal static void WriteNullValueToXml(XmlWriter writer)
    {
      // XmlWriter accepts attributes only while a start tag is open, so this must follow
      // WriteStartElement and come before any element content.
      writer.WriteAttributeString("xsi", "nil", @"http://www.w3.org/2001/XMLSchema-instance", "true");
    }

    internal static bool ReadNullValueFromXml(XmlReader reader)
    {
      // XmlConvert.ToBoolean accepts true, false, 1 and 0 and throws FormatException on other
      // text.
      string sIsNull = reader.GetAttribute("nil", @"http://www.w3.org/2001/XMLSchema-instance");
      bool isNull = sIsNull != null && System.Xml.XmlConvert.ToBoolean(sIsNull);
      // For a nil element, ReadElementString consumes the whole element and moves the reader past
      // it; otherwise the reader stays where it was.
      if (isNull)
        reader.ReadElementString();
      return isNull;
    }
    #endregion

    /// <summary>
    /// Index i holds 10^i for i from 0 to 19; the last entry is larger than long.MaxValue but fits
    /// in decimal.
    /// </summary>
    internal static decimal[] divideArray = new decimal[]{ 1, 10, 100, 1000, 10000, 100000, 1000000, 10000000, 
      100000000, 1000000000, 10000000000, 100000000000, 1000000000000, 10000000000000, 100000000000000, 1000000000000000, 
      10000000000000000, 100000000000000000, 1000000000000000000, 10000000000000000000 };

    internal partial class RangeDecoder
    {
      /// <summary>
      /// Checks the arguments, computes the inclusive end offset + length - 1 and clamps it to the
      /// last byte, then lets the reader chosen by ByteRangeReaderFactory fill result. Example:
      /// offset 2 and length 5 on a 6-byte buffer give end 6, clamped to 5. A length of 1 makes end
      /// equal to offset.
      /// </summary>
      internal static IntervalParts DecodeByteRange(byte[] bytes, int offset, int length)
      {
        if (bytes == null || bytes.Length == 0)
          throw new ArgumentOutOfRangeException("bytes");
        if (offset >= bytes.Length)
          throw new ArgumentOutOfRangeException("offset");
        if (length < 1)
          throw new ArgumentOutOfRangeException("length");

        IntervalParts result = default(IntervalParts);
        int start = offset;
        int end = length - 1 + offset;
        if (end >= bytes.Length)
          end = bytes.Length - 1;

        ByteRangeReaderFactory.GetReader(bytes, start, end).Read(bytes, start, end, ref result);
        return result;
      }
    }
  }
  #endregion
}
