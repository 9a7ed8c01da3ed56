/*
 * Models a PostgreSQL range value as two bounds with inclusive and infinite flags, or as the empty
 * or null range. Split breaks the server's text into bound strings and bracket flags for
 * subclasses to convert. It uses FindSeparator to locate the comma outside quotes and Unquote to
 * strip quoting. ToString goes the other way through BoundToString and Quote.
 */
using System;
using System.Data.SqlTypes;
using System.Globalization;
using System.ComponentModel;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// A PostgreSQL range: two bounds, each inclusive or exclusive or infinite (absent), or the empty range.
  /// </summary>
  public abstract class PgSqlRangeType<T> : INullable
  {
    /// <summary>
    /// A null range: IsNull is set and the bounds and flags keep their defaults.
    /// </summary>
    protected PgSqlRangeType()
    {
      IsNull = true;
    }

    protected PgSqlRangeType(bool empty)
    {
      IsEmpty = empty;
    }

    // The readers give an infinite bound as the bound type's MinValue (lower) or MaxValue (upper), never inclusive:
    // the subclasses' four-argument constructors take such a bound as infinite.
    protected PgSqlRangeType(T lowerBound, bool isLowerBoundInclusive, bool isLowerBoundInfinity, T upperBound,
      bool isUpperBoundInclusive, bool isUpperBoundInfinity)
    {
      LowerBound = lowerBound;
      UpperBound = upperBound;
      IsLowerBoundInfinity = isLowerBoundInfinity;
      IsUpperBoundInfinity = isUpperBoundInfinity;
      // An infinite bound is never inclusive, so ToString writes "(" or ")" for it: an infinite
      // lower bound with an inclusive upper bound of 5 prints "(,5]".
      IsLowerBoundInclusive = isLowerBoundInclusive && !isLowerBoundInfinity;
      IsUpperBoundInclusive = isUpperBoundInclusive && !isUpperBoundInfinity;
    }

    public T LowerBound { get; }
    public T UpperBound { get; }
    public bool IsLowerBoundInclusive { get; }
    public bool IsUpperBoundInclusive { get; }
    public bool IsLowerBoundInfinity { get; }
    public bool IsUpperBoundInfinity { get; }
    public bool IsEmpty { get; }
    public bool IsNull { get; }

    /// <summary>Splits "[a,b)" text; returns false for "empty".</summary>
    internal static bool Split(string s, out string lower, out bool lowerInclusive, out string upper, out bool upperInclusive)
    {
      s = s.Trim();
      lower = upper = null;
      lowerInclusive = upperInclusive = false;
      // Example: "[1,5)" gives lower "1" inclusive and upper "5" exclusive; "(,10]" gives a null
      // lower bound, which is read as infinite.
      if (string.Equals(s, "empty", StringComparison.OrdinalIgnoreCase))
        return false;
      lowerInclusive = s[0] == '[';
      upperInclusive = s[s.Length - 1] == ']';
      string body = s.Substring(1, s.Length - 2);
      int comma = FindSeparator(body);
      lower = Unquote(body.Substring(0, comma));
      upper = Unquote(body.Substring(comma + 1));
      return true;
    }

    /// <summary>
    /// A double quote toggles the quoted state, so commas inside a quoted bound are skipped; text
    /// with no unquoted comma throws FormatException.
    /// </summary>
    private static int FindSeparator(string body)
    {
      bool quoted = false;
      for (int i = 0; i < body.Length; i++)
      {
        if (body[i] == '"')
          quoted = !quoted;
        else if (body[i] == ',' && !quoted)
          return i;
      }
      throw new FormatException("Invalid range: " + body);
    }

    private static string Unquote(string bound)
    {
      bound = bound.Trim();
      // An empty bound means infinite and comes back as null.
      if (bound.Length == 0)
        return null;
      if (bound.Length > 1 && bound[0] == '"' && bound[bound.Length - 1] == '"')
        bound = bound.Substring(1, bound.Length - 2).Replace("\"\"", "\"").Replace("\\\"", "\"");
      return bound;
    }

    /// <summary>Quotes a bound that holds separators, brackets, quotes or spaces.</summary>
    private static string Quote(string bound)
    {
      // Example: the bound a b contains a space, so it is written inside added double quotes; a
      // backslash inside a quoted bound is doubled and a quote gets a backslash before it.
      if (bound.IndexOfAny(new[] { ',', '(', ')', '[', ']', '"', '\\', ' ' }) < 0)
        return bound;
      return "\"" + bound.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
    }

    /// <summary>
    /// Uses the invariant culture, so a bound such as 1.5 is written with a period whatever the
    /// current culture.
    /// </summary>
    protected virtual string BoundToString(T bound)
    {
      return Convert.ToString(bound, CultureInfo.InvariantCulture);
    }

    public override string ToString()
    {
      if (IsNull)
        return string.Empty;
      if (IsEmpty)
        return "empty";
      return (IsLowerBoundInclusive ? "[" : "(") +
             (IsLowerBoundInfinity ? string.Empty : Quote(BoundToString(LowerBound))) + "," +
             (IsUpperBoundInfinity ? string.Empty : Quote(BoundToString(UpperBound))) +
             (IsUpperBoundInclusive ? "]" : ")");
    }
  }
}
