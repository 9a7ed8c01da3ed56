using System;
using System.Globalization;
using System.Text;
using BinaryValueDecoders;

namespace Devart.Data.PostgreSql
{
  public partial class PgSqlUtils
  {
    internal partial class RangeDecoder
    {
      /// <summary>
      /// Decodes time text "HH:MM[:SS[.ffffff]][+-zz[:mm[:ss]]]": hms gets hour, minute and second, fraction the
      /// milliseconds (with the microseconds as the fractional part) and zoneSeconds the zone in seconds west of
      /// UTC (Int32.MaxValue when the text has no zone). hour, minute, second and microsecond are returned too.
      /// </summary>
      internal static void DecodeTime(byte[] bytes, int offset, int length, out int hour, out int minute, out int second,
        out int microsecond, ref sbyte[] hms, out double fraction, out int zoneSeconds)
      {
        string text = Encoding.ASCII.GetString(bytes, offset, length).Trim();
        zoneSeconds = int.MaxValue;
        int zonePos = text.IndexOfAny(new[] { '+', '-' });
        if (zonePos > 0)
        {
          zoneSeconds = -PgSqlTimeStamp.ParseTimezone(text.Substring(zonePos));
          text = text.Substring(0, zonePos);
        }
        string[] parts = text.Split(':');
        hour = int.Parse(parts[0], CultureInfo.InvariantCulture);
        minute = parts.Length > 1 ? int.Parse(parts[1], CultureInfo.InvariantCulture) : 0;
        double seconds = parts.Length > 2 ? double.Parse(parts[2], NumberStyles.Float, CultureInfo.InvariantCulture) : 0;
        second = (int)Math.Floor(seconds);
        microsecond = (int)Math.Round((seconds - second) * 1000000);
        fraction = microsecond / 1000.0;
        hms = new sbyte[] { (sbyte)hour, (sbyte)minute, (sbyte)second };
      }
    }
  }
}
