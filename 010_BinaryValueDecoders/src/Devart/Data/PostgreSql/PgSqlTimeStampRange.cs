/*
 * Models a PostgreSQL timestamp range over PgSqlTimeStamp bounds, with shared Null and Empty
 * instances and a text parser built on the base class's Split. Unbounded ends are carried as
 * MinValue or MaxValue together with an infinity flag.
 */
using System;
using System.Globalization;

namespace Devart.Data.PostgreSql
{
  public class PgSqlTimeStampRange : PgSqlRangeType<PgSqlTimeStamp>
  {
    public static readonly PgSqlTimeStampRange Null = new PgSqlTimeStampRange();
    public static readonly PgSqlTimeStampRange Empty = new PgSqlTimeStampRange(true);

    private PgSqlTimeStampRange() { }
    private PgSqlTimeStampRange(bool empty) : base(empty) { }
    /// <summary>
    /// An exclusive bound sitting at MinValue or MaxValue is read as infinite; for example
    /// (MinValue, false, t, true) yields an unbounded lower end, while an inclusive MinValue stays
    /// a finite bound.
    /// </summary>
    public PgSqlTimeStampRange(PgSqlTimeStamp lowerBound, bool isLowerBoundInclusive, PgSqlTimeStamp upperBound, bool isUpperBoundInclusive) : base(lowerBound, isLowerBoundInclusive, !isLowerBoundInclusive && lowerBound == PgSqlTimeStamp.MinValue, upperBound, isUpperBoundInclusive, !isUpperBoundInclusive && upperBound == PgSqlTimeStamp.MaxValue) { }
    public PgSqlTimeStampRange(PgSqlTimeStamp lowerBound, bool isLowerBoundInclusive, bool isLowerBoundInfinity, PgSqlTimeStamp upperBound, bool isUpperBoundInclusive, bool isUpperBoundInfinity) : base(lowerBound, isLowerBoundInclusive, isLowerBoundInfinity, upperBound, isUpperBoundInclusive, isUpperBoundInfinity) { }

    public static PgSqlTimeStampRange Parse(string s)
    {
      string l, u; bool li, ui;
      if (!Split(s, out l, out li, out u, out ui))
        return Empty;
      // A null bound string from Split becomes MinValue or MaxValue with its infinity flag set;
      // any other bound goes through PgSqlTimeStamp.Parse.
      return new PgSqlTimeStampRange(l == null ? PgSqlTimeStamp.MinValue : PgSqlTimeStamp.Parse(l), li, l == null, u == null ? PgSqlTimeStamp.MaxValue : PgSqlTimeStamp.Parse(u), ui, u == null);
    }
  }
}
