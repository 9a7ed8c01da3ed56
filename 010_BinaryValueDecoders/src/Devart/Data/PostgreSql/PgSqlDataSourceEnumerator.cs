/*
 * Provides one shared PostgreSQL data source enumerator, passing the namespace, provider name and
 * PostgreSQL's standard port 5432 to the common base.
 */
namespace Devart.Data.PostgreSql
{
  using Devart.Common;

  public class PgSqlDataSourceEnumerator : DbDataSourceEnumerator
  {
    public static PgSqlDataSourceEnumerator Instance
    {
      get
      {
        // The instance is created on first access and reused afterwards.
        if (instance == null)
        {
          instance = new PgSqlDataSourceEnumerator();
        }
        return instance;
      }
    }
    private static PgSqlDataSourceEnumerator instance;

    public PgSqlDataSourceEnumerator()
      : base("Devart.Data.PostgreSql", "PostgreSql", 5432)
    {
    }
  }
}
