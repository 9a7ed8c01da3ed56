/*
 * Holds a line segment as two PgSqlPoint values. A private flag separates real values from the
 * default null struct. Parse takes the first four numbers that GeometryText extracts from the
 * text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace Devart.Data.PostgreSql
{
  public struct PgSqlLSeg
  {
    public static readonly PgSqlLSeg Null = new PgSqlLSeg();
    /// <summary>
    /// False in the default struct, so Null and any uninitialised PgSqlLSeg report IsNull.
    /// </summary>
    private readonly bool notNull;

    public PgSqlLSeg(double x1, double y1, double x2, double y2) { StartPoint = new PgSqlPoint(x1, y1); EndPoint = new PgSqlPoint(x2, y2); notNull = true; }

    public PgSqlLSeg(PgSqlPoint start, PgSqlPoint end) { StartPoint = start; EndPoint = end; notNull = true; }

    public PgSqlPoint StartPoint { get; }
    public PgSqlPoint EndPoint { get; }
    public bool IsNull { get { return !notNull; } }

    /// <summary>
    /// Uses n[0] to n[3] as x1, y1, x2, y2. With fewer than four numbers, the array index throws.
    /// </summary>
    public static PgSqlLSeg Parse(string s) { double[] n = GeometryText.Numbers(s); return new PgSqlLSeg(n[0], n[1], n[2], n[3]); }

    public override string ToString() { return IsNull ? string.Empty : "[" + StartPoint + "," + EndPoint + "]"; }
  }
}
