/*
 * Shared helpers for the geometric types: text to a flat list of numbers, numbers to points, and
 * points or numbers back to text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Reads the numbers of a geometric literal such as "((1,2),(3,4))" or "<(1,2),3>" and writes them back.
  /// </summary>
  internal static class GeometryText
  {
    public static double[] Numbers(string s)
    {
      List<double> result = new List<double>();
      // Every bracket kind, comma and space is a separator, so "((1,2),(3,4))" and "<(1,2),3>"
      // both flatten to their numbers in order.
      foreach (string part in s.Split(new[] { '(', ')', '[', ']', '<', '>', '{', '}', ',', ' ' }, StringSplitOptions.RemoveEmptyEntries))
        result.Add(double.Parse(part, NumberStyles.Float, CultureInfo.InvariantCulture));
      return result.ToArray();
    }

    /// <summary>
    /// "R" formats a double so that parsing it back gives the same value.
    /// </summary>
    public static string Num(double d) { return d.ToString("R", CultureInfo.InvariantCulture); }

    public static PgSqlPoint[] Points(double[] n)
    {
      // Numbers are paired as x, y; an odd trailing number is dropped.
      PgSqlPoint[] points = new PgSqlPoint[n.Length / 2];
      for (int i = 0; i < points.Length; i++)
        points[i] = new PgSqlPoint(n[2 * i], n[2 * i + 1]);
      return points;
    }

    public static string Join(PgSqlPoint[] points)
    {
      StringBuilder sb = new StringBuilder();
      for (int i = 0; i < points.Length; i++)
        sb.Append(i > 0 ? "," : string.Empty).Append(points[i]);
      return sb.ToString();
    }
  }
}
