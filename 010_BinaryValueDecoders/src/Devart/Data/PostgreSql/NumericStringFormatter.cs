using System;
using System.Globalization;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Formats the text of a numeric value with a .NET numeric format. Text beyond decimal's range is returned as
  /// it is.
  /// </summary>
  internal static class NumericStringFormatter
  {
    public static string Format(string text, string format, IFormatProvider formatProvider)
    {
      decimal value;
      if (string.IsNullOrEmpty(format) ||
          !decimal.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out value))
        return text;
      return value.ToString(format, formatProvider);
    }
  }
}
