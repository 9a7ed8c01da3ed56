/*
 * Comparison that puts column differences before all others. Two columns, or two non-columns,
 * compare equal; for example (column, index) gives -1.
 */
using Devart.DbForge;

namespace Devart.DbForge.DbObjects.PostgreSql
{
  public static class PgSqlDifferenceUtils
  {
    internal static int CompareForPostgreSql(IDbDifference x, IDbDifference y)
    {
      bool xType = x is PgSqlColumnDifference;
      bool yType = y is PgSqlColumnDifference;
      return xType == yType
        ? 0
        : (xType ? -1 : 1);
    }
  }
}
