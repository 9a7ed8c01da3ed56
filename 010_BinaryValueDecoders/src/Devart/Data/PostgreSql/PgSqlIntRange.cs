/*
 * Range of int values on PgSqlRangeType, with shared Null and Empty instances. Parse reads integer
 * bounds with the invariant culture.
 */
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
    /// <summary>
    /// Infinity is inferred only for an exclusive bound at int.MinValue or int.MaxValue. For
    /// example, an exclusive upper bound at int.MaxValue becomes infinite, while an inclusive one
    /// stays finite.
    /// </summary>
    public PgSqlIntRange(int lowerBound, bool isLowerBoundInclusive, int upperBound, bool isUpperBoundInclusive) : base(lowerBound, isLowerBoundInclusive, !isLowerBoundInclusive && lowerBound == int.MinValue, upperBound, isUpperBoundInclusive, !isUpperBoundInclusive && upperBound == int.MaxValue) { }
    public PgSqlIntRange(int lowerBound, bool isLowerBoundInclusive, bool isLowerBoundInfinity, int upperBound, bool isUpperBoundInclusive, bool isUpperBoundInfinity) : base(lowerBound, isLowerBoundInclusive, isLowerBoundInfinity, upperBound, isUpperBoundInclusive, isUpperBoundInfinity) { }

    public static PgSqlIntRange Parse(string s)
    {
      string l, u; bool li, ui;
      // When Split fails, the shared Empty instance comes back.
      if (!Split(s, out l, out li, out u, out ui))
        return Empty;
      // A null bound from Split becomes int.MinValue or int.MaxValue and is flagged infinite. A
      // bound outside the int range makes int.Parse throw.
      return new PgSqlIntRange(l == null ? int.MinValue : int.Parse(l, CultureInfo.InvariantCulture), li, l == null, u == null ? int.MaxValue : int.Parse(u, CultureInfo.InvariantCulture), ui, u == null);
    }
  }
}
