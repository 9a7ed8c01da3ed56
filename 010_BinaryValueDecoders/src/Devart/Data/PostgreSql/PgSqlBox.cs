/*
 * A box stored as two points, parsed from text and written back to text; the default value is
 * Null.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace Devart.Data.PostgreSql
{
  public struct PgSqlBox
  {
    public static readonly PgSqlBox Null = new PgSqlBox();
    /// <summary>
    /// False in the default struct, which is how Null is told apart from a box at the origin.
    /// </summary>
    private readonly bool notNull;

    /// <summary>
    /// The first point is stored as UpperRight and the second as LowerLeft, exactly as given.
    /// </summary>
    public PgSqlBox(double x1, double y1, double x2, double y2) { UpperRight = new PgSqlPoint(x1, y1); LowerLeft = new PgSqlPoint(x2, y2); notNull = true; }

    public PgSqlBox(PgSqlPoint upperRight, PgSqlPoint lowerLeft) { UpperRight = upperRight; LowerLeft = lowerLeft; notNull = true; }

    public PgSqlPoint UpperRight { get; }
    public PgSqlPoint LowerLeft { get; }
    public bool IsNull { get { return !notNull; } }

    /// <summary>
    /// Uses the first four numbers: "((3,4),(1,2))" gives UpperRight (3,4) and LowerLeft (1,2).
    /// Fewer than four numbers throw.
    /// </summary>
    public static PgSqlBox Parse(string s) { double[] n = GeometryText.Numbers(s); return new PgSqlBox(n[0], n[1], n[2], n[3]); }

    public override string ToString() { return IsNull ? string.Empty : UpperRight + "," + LowerLeft; }
  }
}
