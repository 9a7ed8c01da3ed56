/*
 * A circle stored as a center point and a radius, parsed from text and written back to text; the
 * default value is Null.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace Devart.Data.PostgreSql
{
  public struct PgSqlCircle
  {
    public static readonly PgSqlCircle Null = new PgSqlCircle();
    private readonly bool notNull;

    public PgSqlCircle(double x, double y, double radius) { Center = new PgSqlPoint(x, y); Radius = radius; notNull = true; }

    public PgSqlCircle(PgSqlPoint center, double radius) { Center = center; Radius = radius; notNull = true; }

    public PgSqlPoint Center { get; }
    public double Radius { get; }
    public bool IsNull { get { return !notNull; } }

    /// <summary>
    /// "&lt;(1,2),3&gt;" gives center (1,2) and radius 3; fewer than three numbers throw.
    /// </summary>
    public static PgSqlCircle Parse(string s) { double[] n = GeometryText.Numbers(s); return new PgSqlCircle(n[0], n[1], n[2]); }

    /// <summary>
    /// Written back as "&lt;", the center, ",", the radius and "&gt;", with the radius in
    /// round-trip form.
    /// </summary>
    public override string ToString() { return IsNull ? string.Empty : "<" + Center + "," + GeometryText.Num(Radius) + ">"; }
  }
}
