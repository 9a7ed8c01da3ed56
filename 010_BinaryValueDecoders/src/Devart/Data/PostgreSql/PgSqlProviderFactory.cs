/*
 * Creates this provider's command, connection, parameter, adapter, command builder and connection
 * string builder objects, so code written against System.Data.Common can reach PostgreSQL without
 * naming these types.
 */
using System.Data.Common;

namespace Devart.Data.PostgreSql
{
  public sealed class PgSqlProviderFactory : DbProviderFactory
  {
    /// <summary>
    /// DbProviderFactories looks for a public static field named Instance when it loads a
    /// registered factory.
    /// </summary>
    public static readonly PgSqlProviderFactory Instance = new PgSqlProviderFactory();

    public override DbCommand CreateCommand() { return new PgSqlCommand(); }
    public override DbConnection CreateConnection() { return new PgSqlConnection(); }
    public override DbParameter CreateParameter() { return new PgSqlParameter(); }
    public override DbDataAdapter CreateDataAdapter() { return new PgSqlDataAdapter(); }
    public override DbCommandBuilder CreateCommandBuilder() { return new PgSqlCommandBuilder(); }
    public override DbConnectionStringBuilder CreateConnectionStringBuilder() { return new PgSqlConnectionStringBuilder(); }
  }
}
