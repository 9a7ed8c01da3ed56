/*
 * Holds a PostgreSQL point as two doubles and converts it to and from the "(x,y)" text through
 * GeometryText.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace Devart.Data.PostgreSql
{
  public struct PgSqlPoint
  {
    public static readonly PgSqlPoint Null = new PgSqlPoint();
    /// <summary>
    /// False in default(PgSqlPoint), so Null and any uninitialised point report IsNull.
    /// </summary>
    private readonly bool notNull;

    public PgSqlPoint(double x, double y) { X = x; Y = y; notNull = true; }

    public double X { get; }
    public double Y { get; }
    public bool IsNull { get { return !notNull; } }

    /// <summary>
    /// Uses the first two numbers found; fewer than two throws IndexOutOfRangeException.
    /// </summary>
    public static PgSqlPoint Parse(string s) { double[] n = GeometryText.Numbers(s); return new PgSqlPoint(n[0], n[1]); }

    public override string ToString() { return IsNull ? string.Empty : "(" + GeometryText.Num(X) + "," + GeometryText.Num(Y) + ")"; }
  }
}
