/*
 * TypeConverter that lets designers turn text into a PgSqlNumeric. Any other source type falls
 * back to the base converter.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace Devart.Data.PostgreSql
{
  /// <summary>Converts PgSqlNumeric to and from its text in property grids.</summary>
  public class PgSqlNumericConverter : TypeConverter
  {
    public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
    {
      return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
    }

    public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
    {
      string s = value as string;
      // Only string input goes to PgSqlNumeric.Parse. Anything else, including null, goes to the
      // base implementation.
      return s != null ? PgSqlNumeric.Parse(s) : base.ConvertFrom(context, culture, value);
    }
  }
}
