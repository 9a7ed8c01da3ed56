/*
 * Turns the text of an interval into IntervalParts totals of months, days and microseconds.
 * GetReader looks at the first non-space byte to choose the ISO reader or the PostgreSQL-style
 * reader. Both readers decode the bytes as ASCII, split the text into number-and-unit pieces and
 * pass each piece to AddUnit, which adds into the caller's result. Readers add to whatever result
 * already holds rather than resetting it.
 */
using System;
using System.Globalization;
using System.Text;
using BinaryValueDecoders;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Chooses the reader for interval text: ISO 8601 ("P1Y2M3DT4H5M6S") or the PostgreSQL styles
  /// ("1 year 2 mons -3 days 04:05:06.5", "@ 1 year 2 mons ago").
  /// </summary>
  internal static class ByteRangeReaderFactory
  {
    /// <summary>
    /// Readers keep no state; GetReader returns a new one per call.
    /// </summary>
    internal abstract class Reader
    {
      /// <summary>Reads bytes start..end (inclusive) into result.</summary>
      public abstract void Read(byte[] bytes, int start, int end, ref IntervalParts result);
    }

    public static Reader GetReader(byte[] bytes, int start, int end)
    {
      int i = start;
      // Leading spaces are skipped; a range that is all spaces falls to the PostgreSQL reader.
      while (i <= end && bytes[i] == ' ')
        i++;
      if (i <= end && (bytes[i] == 'P' || bytes[i] == 'p'))
        return new IsoReader();
      return new PostgresReader();
    }

    /// <summary>
    /// Matches on lower-cased prefixes, so order matters: "millen" is tested before "mil", and
    /// "dec" before "d". Years round to whole months (1.5 years gives 18), while months, days and
    /// the decade, century and millennium multiples are truncated by the int cast. Time units go to
    /// microseconds, and an unknown unit throws FormatException.
    /// </summary>
    private static void AddUnit(ref IntervalParts result, string unit, double value)
    {
      unit = unit.ToLowerInvariant();
      if (unit.StartsWith("millen"))
        result.Months += (int)(value * 12000);
      else if (unit.StartsWith("mil") || unit.StartsWith("ms") || unit.StartsWith("msec"))
        result.Microseconds += (long)Math.Round(value * 1000);
      else if (unit.StartsWith("y"))
        result.Months += (int)Math.Round(value * 12);
      else if (unit.StartsWith("dec"))
        result.Months += (int)(value * 120);
      else if (unit.StartsWith("c"))
        result.Months += (int)(value * 1200);
      else if (unit.StartsWith("mon"))
        result.Months += (int)value;
      else if (unit.StartsWith("w"))
        result.Days += (int)(value * 7);
      else if (unit.StartsWith("d"))
        result.Days += (int)value;
      else if (unit.StartsWith("h"))
        result.Microseconds += (long)Math.Round(value * 3600000000d);
      else if (unit.StartsWith("mi") || unit == "m")
        result.Microseconds += (long)Math.Round(value * 60000000d);
      else if (unit.StartsWith("s"))
        result.Microseconds += (long)Math.Round(value * 1000000d);
      else if (unit.StartsWith("us") || unit.StartsWith("micro"))
        result.Microseconds += (long)Math.Round(value);
      else
        throw new FormatException("Invalid interval unit: " + unit);
    }

    private sealed class PostgresReader : Reader
    {
      public override void Read(byte[] bytes, int start, int end, ref IntervalParts result)
      {
        string text = Encoding.ASCII.GetString(bytes, start, end - start + 1).Trim();
        bool ago = false;
        // The "@" prefix and the " ago" suffix are removed; ago negates all three parts at the
        // end.
        if (text.StartsWith("@"))
          text = text.Substring(1).Trim();
        if (text.EndsWith(" ago"))
        {
          ago = true;
          text = text.Substring(0, text.Length - 4);
        }
        string[] tokens = text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        for (int i = 0; i < tokens.Length; i++)
        {
          string token = tokens[i];
          // A token with a colon is a clock time h:m[:s], and its leading sign applies to the
          // whole value. For example, "-04:05:06.5" adds -14706500000 microseconds.
          if (token.IndexOf(':') >= 0)
          {
            bool negative = token.StartsWith("-");
            string[] parts = token.TrimStart('+', '-').Split(':');
            double micro = int.Parse(parts[0], CultureInfo.InvariantCulture) * 3600000000d +
                           int.Parse(parts[1], CultureInfo.InvariantCulture) * 60000000d +
                           (parts.Length > 2 ? double.Parse(parts[2], NumberStyles.Float, CultureInfo.InvariantCulture) * 1000000d : 0);
            result.Microseconds += (long)Math.Round(negative ? -micro : micro);
          }
          else if (i + 1 < tokens.Length)
          {
            AddUnit(ref result, tokens[i + 1], double.Parse(token, NumberStyles.Float, CultureInfo.InvariantCulture));
            i++;
          }
          else
            result.Microseconds += (long)Math.Round(double.Parse(token, NumberStyles.Float, CultureInfo.InvariantCulture) * 1000000d);
        }
        if (ago)
          result = new IntervalParts(-result.Months, -result.Days, -result.Microseconds);
      }
    }

    private sealed class IsoReader : Reader
    {
      public override void Read(byte[] bytes, int start, int end, ref IntervalParts result)
      {
        // Trimming and then dropping the first character removes the leading P.
        string text = Encoding.ASCII.GetString(bytes, start, end - start + 1).Trim().Substring(1);
        bool time = false;
        StringBuilder number = new StringBuilder();
        foreach (char c in text)
        {
          // After T, an M means minutes rather than months. For example, "P1Y2M3DT4H5M6S" gives 14
          // months, 3 days and 4 h 5 min 6 s in microseconds.
          if (c == 'T' || c == 't')
          {
            time = true;
            continue;
          }
          if (char.IsDigit(c) || c == '.' || c == '-' || c == '+')
          {
            number.Append(c);
            continue;
          }
          // A unit letter with no digits before it gives an empty number, which double.Parse
          // rejects with FormatException.
          double value = double.Parse(number.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture);
          number.Length = 0;
          switch (char.ToUpperInvariant(c))
          {
            case 'Y': AddUnit(ref result, "years", value); break;
            case 'M': AddUnit(ref result, time ? "minutes" : "mons", value); break;
            case 'W': AddUnit(ref result, "weeks", value); break;
            case 'D': AddUnit(ref result, "days", value); break;
            case 'H': AddUnit(ref result, "hours", value); break;
            case 'S': AddUnit(ref result, "seconds", value); break;
            default: throw new FormatException("Invalid interval: " + text);
          }
        }
      }
    }
  }
}
