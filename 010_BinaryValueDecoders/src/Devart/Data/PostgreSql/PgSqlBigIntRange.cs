/*
 * A range of 64-bit integers, with shared Null and Empty instances and parsing of range text
 * through the base class's Split.
 */
using System;
using System.Globalization;

namespace Devart.Data.PostgreSql
{
  public class PgSqlBigIntRange : PgSqlRangeType<long>
  {
    public static readonly PgSqlBigIntRange Null = new PgSqlBigIntRange();
    public static readonly PgSqlBigIntRange Empty = new PgSqlBigIntRange(true);

    private PgSqlBigIntRange() { }
    private PgSqlBigIntRange(bool empty) : base(empty) { }
    /// <summary>
    /// An exclusive bound at long.MinValue or long.MaxValue is recorded as infinite. For example,
    /// (long.MinValue, false, 5, true) is unbounded below and runs up to 5 inclusive.
    /// </summary>
    public PgSqlBigIntRange(long lowerBound, bool isLowerBoundInclusive, long upperBound, bool isUpperBoundInclusive) : base(lowerBound, isLowerBoundInclusive, !isLowerBoundInclusive && lowerBound == long.MinValue, upperBound, isUpperBoundInclusive, !isUpperBoundInclusive && upperBound == long.MaxValue) { }
    public PgSqlBigIntRange(long lowerBound, bool isLowerBoundInclusive, bool isLowerBoundInfinity, long upperBound, bool isUpperBoundInclusive, bool isUpperBoundInfinity) : base(lowerBound, isLowerBoundInclusive, isLowerBoundInfinity, upperBound, isUpperBoundInclusive, isUpperBoundInfinity) { }

    public static PgSqlBigIntRange Parse(string s)
    {
      string l, u; bool li, ui;
      // When Split returns false, the shared Empty instance is returned. A null bound text becomes
      // an infinite bound holding MinValue or MaxValue.
      if (!Split(s, out l, out li, out u, out ui))
        return Empty;
      return new PgSqlBigIntRange(l == null ? long.MinValue : long.Parse(l, CultureInfo.InvariantCulture), li, l == null, u == null ? long.MaxValue : long.Parse(u, CultureInfo.InvariantCulture), ui, u == null);
    }
  }
}
