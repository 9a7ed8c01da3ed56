/*
 * Holds a PostgreSQL polygon as its vertex array, with a null array standing for the null value,
 * and converts it to and from the parenthesised point list through GeometryText.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace Devart.Data.PostgreSql
{
  public struct PgSqlPolygon
  {
    public static readonly PgSqlPolygon Null = new PgSqlPolygon();

    public PgSqlPolygon(PgSqlPoint[] points) { Points = points; }

    public PgSqlPoint[] Points { get; }
    public bool IsNull { get { return Points == null; } }

    public static PgSqlPolygon Parse(string s) { return new PgSqlPolygon(GeometryText.Points(GeometryText.Numbers(s))); }

    public override string ToString() { return IsNull ? string.Empty : "(" + GeometryText.Join(Points) + ")"; }
  }
}
