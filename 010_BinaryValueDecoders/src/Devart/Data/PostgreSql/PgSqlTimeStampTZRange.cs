/*
 * Same range shape as the plain timestamp range but a distinct type for the time-zone-aware
 * variant, still built on PgSqlTimeStamp bounds, with Null, Empty, bound constructors and Parse.
 */
using System;
using System.Globalization;

namespace Devart.Data.PostgreSql
{
  public class PgSqlTimeStampTZRange : PgSqlRangeType<PgSqlTimeStamp>
  {
    public static readonly PgSqlTimeStampTZRange Null = new PgSqlTimeStampTZRange();
    public static readonly PgSqlTimeStampTZRange Empty = new PgSqlTimeStampTZRange(true);

    private PgSqlTimeStampTZRange() { }
    private PgSqlTimeStampTZRange(bool empty) : base(empty) { }
    /// <summary>
    /// An exclusive bound equal to MinValue or MaxValue is flagged infinite, so (t, true, MaxValue,
    /// false) yields an unbounded upper end.
    /// </summary>
    public PgSqlTimeStampTZRange(PgSqlTimeStamp lowerBound, bool isLowerBoundInclusive, PgSqlTimeStamp upperBound, bool isUpperBoundInclusive) : base(lowerBound, isLowerBoundInclusive, !isLowerBoundInclusive && lowerBound == PgSqlTimeStamp.MinValue, upperBound, isUpperBoundInclusive, !isUpperBoundInclusive && upperBound == PgSqlTimeStamp.MaxValue) { }
    public PgSqlTimeStampTZRange(PgSqlTimeStamp lowerBound, bool isLowerBoundInclusive, bool isLowerBoundInfinity, PgSqlTimeStamp upperBound, bool isUpperBoundInclusive, bool isUpperBoundInfinity) : base(lowerBound, isLowerBoundInclusive, isLowerBoundInfinity, upperBound, isUpperBoundInclusive, isUpperBoundInfinity) { }

    public static PgSqlTimeStampTZRange Parse(string s)
    {
      string l, u; bool li, ui;
      // When Split reports failure the shared Empty instance is returned, so callers may get the
      // same object each time.
      if (!Split(s, out l, out li, out u, out ui))
        return Empty;
      // A null bound string from Split becomes MinValue or MaxValue with its infinity flag set;
      // any other bound goes through PgSqlTimeStamp.Parse.
      return new PgSqlTimeStampTZRange(l == null ? PgSqlTimeStamp.MinValue : PgSqlTimeStamp.Parse(l), li, l == null, u == null ? PgSqlTimeStamp.MaxValue : PgSqlTimeStamp.Parse(u), ui, u == null);
    }
  }
}
