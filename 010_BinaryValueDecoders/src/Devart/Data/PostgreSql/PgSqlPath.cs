/*
 * Holds a PostgreSQL path as its point list plus an open or closed flag, and reads and writes the
 * bracketed text form through the shared GeometryText helpers.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace Devart.Data.PostgreSql
{
  public struct PgSqlPath
  {
    public static readonly PgSqlPath Null = new PgSqlPath();

    public PgSqlPath(bool closed, PgSqlPoint[] points) { IsClosedPath = closed; Points = points; }

    public bool IsClosedPath { get; }
    public PgSqlPoint[] Points { get; }
    public bool IsNull { get { return Points == null; } }

    public static PgSqlPath Parse(string s)
    {
      s = s.Trim();
      // Only a leading '[' marks an open path; any other opening, such as '(', gives a closed one.
      return new PgSqlPath(!s.StartsWith("["), GeometryText.Points(GeometryText.Numbers(s)));
    }

    public override string ToString() { return IsNull ? string.Empty : (IsClosedPath ? "(" : "[") + GeometryText.Join(Points) + (IsClosedPath ? ")" : "]"); }
  }
}
