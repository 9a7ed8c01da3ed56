/*
 * Holds a line as the coefficients A, B and C. A private flag separates real values from the
 * default null struct.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace Devart.Data.PostgreSql
{
  /// <summary>The line Ax + By + C = 0.</summary>
  public struct PgSqlLine
  {
    public static readonly PgSqlLine Null = new PgSqlLine();
    /// <summary>
    /// False in the default struct, so Null reports IsNull.
    /// </summary>
    private readonly bool notNull;

    public PgSqlLine(double a, double b, double c) { A = a; B = b; C = c; notNull = true; }

    public double A { get; }
    public double B { get; }
    public double C { get; }
    public bool IsNull { get { return !notNull; } }

    /// <summary>
    /// Takes the first three numbers found as A, B and C. Fewer than three makes the array index
    /// throw.
    /// </summary>
    public static PgSqlLine Parse(string s) { double[] n = GeometryText.Numbers(s); return new PgSqlLine(n[0], n[1], n[2]); }

    /// <summary>
    /// Writes "{A,B,C}" with each coefficient formatted by GeometryText.Num.
    /// </summary>
    public override string ToString() { return IsNull ? string.Empty : "{" + GeometryText.Num(A) + "," + GeometryText.Num(B) + "," + GeometryText.Num(C) + "}"; }
  }
}
