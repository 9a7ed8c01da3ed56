/*
 * Represents a range of PgSqlTimeStamp values on top of PgSqlRangeType, with shared Null and Empty
 * instances. One public constructor works out infinite bounds from MinValue and MaxValue, and the
 * other takes the infinity flags directly. Parse turns range text into bounds through the base
 * Split helper.
 */
using System;
using System.Globalization;

namespace Devart.Data.PostgreSql
{
  public class PgSqlDateRange : PgSqlRangeType<PgSqlTimeStamp>
  {
    public static readonly PgSqlDateRange Null = new PgSqlDateRange();
    public static readonly PgSqlDateRange Empty = new PgSqlDateRange(true);

    private PgSqlDateRange() { }
    private PgSqlDateRange(bool empty) : base(empty) { }
    /// <summary>
    /// A bound counts as infinite only when it is exclusive and sits at MinValue or MaxValue. An
    /// inclusive MinValue stays a finite bound.
    /// </summary>
    public PgSqlDateRange(PgSqlTimeStamp lowerBound, bool isLowerBoundInclusive, PgSqlTimeStamp upperBound, bool isUpperBoundInclusive) : base(lowerBound, isLowerBoundInclusive, !isLowerBoundInclusive && lowerBound == PgSqlTimeStamp.MinValue, upperBound, isUpperBoundInclusive, !isUpperBoundInclusive && upperBound == PgSqlTimeStamp.MaxValue) { }
    public PgSqlDateRange(PgSqlTimeStamp lowerBound, bool isLowerBoundInclusive, bool isLowerBoundInfinity, PgSqlTimeStamp upperBound, bool isUpperBoundInclusive, bool isUpperBoundInfinity) : base(lowerBound, isLowerBoundInclusive, isLowerBoundInfinity, upperBound, isUpperBoundInclusive, isUpperBoundInfinity) { }

    public static PgSqlDateRange Parse(string s)
    {
      string l, u; bool li, ui;
      // When Split returns false, the shared Empty instance comes back rather than a new object.
      if (!Split(s, out l, out li, out u, out ui))
        return Empty;
      // Split reports a missing bound as null. That bound becomes MinValue or MaxValue and is
      // flagged infinite, whatever its inclusive flag says.
      return new PgSqlDateRange(l == null ? PgSqlTimeStamp.MinValue : PgSqlTimeStamp.Parse(l), li, l == null, u == null ? PgSqlTimeStamp.MaxValue : PgSqlTimeStamp.Parse(u), ui, u == null);
    }
  }
}
