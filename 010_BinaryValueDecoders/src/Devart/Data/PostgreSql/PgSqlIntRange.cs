using System;
using System.Globalization;

namespace Devart.Data.PostgreSql
{
  public class PgSqlIntRange : PgSqlRangeType<int>
  {
    public static readonly PgSqlIntRange Null = new PgSqlIntRange();
    public static readonly PgSqlIntRange Empty = new PgSqlIntRange(true);

    private PgSqlIntRange() { }
    private PgSqlIntRange(bool empty) : base(empty) { }
    public PgSqlIntRange(int lowerBound, bool isLowerBoundInclusive, int upperBound, bool isUpperBoundInclusive) : base(lowerBound, isLowerBoundInclusive, upperBound, isUpperBoundInclusive) { }
    public PgSqlIntRange(int lowerBound, bool isLowerBoundInclusive, bool isLowerBoundInfinity, int upperBound, bool isUpperBoundInclusive, bool isUpperBoundInfinity) : base(lowerBound, isLowerBoundInclusive, isLowerBoundInfinity, upperBound, isUpperBoundInclusive, isUpperBoundInfinity) { }

    public static PgSqlIntRange Parse(string s)
    {
      string l, u; bool li, ui;
      if (!Split(s, out l, out li, out u, out ui))
        return Empty;
      return new PgSqlIntRange(l == null ? 0 : int.Parse(l, CultureInfo.InvariantCulture), li, l == null, u == null ? 0 : int.Parse(u, CultureInfo.InvariantCulture), ui, u == null);
    }
  }
}
