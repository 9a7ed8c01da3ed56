/*
 * Range of decimal values on PgSqlRangeType, with shared Null and Empty instances. Parse reads
 * bounds as floating-point text with the invariant culture.
 */
using System;
using System.Globalization;

namespace Devart.Data.PostgreSql
{
  public class PgSqlNumericRange : PgSqlRangeType<decimal>
  {
    public static readonly PgSqlNumericRange Null = new PgSqlNumericRange();
    public static readonly PgSqlNumericRange Empty = new PgSqlNumericRange(true);

    private PgSqlNumericRange() { }
    private PgSqlNumericRange(bool empty) : base(empty) { }
    /// <summary>
    /// Infinity is inferred only for an exclusive bound at decimal.MinValue or decimal.MaxValue.
    /// Inclusive extremes stay finite.
    /// </summary>
    public PgSqlNumericRange(decimal lowerBound, bool isLowerBoundInclusive, decimal upperBound, bool isUpperBoundInclusive) : base(lowerBound, isLowerBoundInclusive, !isLowerBoundInclusive && lowerBound == decimal.MinValue, upperBound, isUpperBoundInclusive, !isUpperBoundInclusive && upperBound == decimal.MaxValue) { }
    public PgSqlNumericRange(decimal lowerBound, bool isLowerBoundInclusive, bool isLowerBoundInfinity, decimal upperBound, bool isUpperBoundInclusive, bool isUpperBoundInfinity) : base(lowerBound, isLowerBoundInclusive, isLowerBoundInfinity, upperBound, isUpperBoundInclusive, isUpperBoundInfinity) { }

    public static PgSqlNumericRange Parse(string s)
    {
      string l, u; bool li, ui;
      // When Split fails, the shared Empty instance comes back.
      if (!Split(s, out l, out li, out u, out ui))
        return Empty;
      // NumberStyles.Float accepts exponent and sign forms such as "1.5e3". A null bound becomes
      // MinValue or MaxValue and is flagged infinite.
      return new PgSqlNumericRange(l == null ? decimal.MinValue : decimal.Parse(l, NumberStyles.Float, CultureInfo.InvariantCulture), li, l == null, u == null ? decimal.MaxValue : decimal.Parse(u, NumberStyles.Float, CultureInfo.InvariantCulture), ui, u == null);
    }
  }
}
