using Devart.Common;
using Devart.Data.PostgreSql;

namespace BinaryValueDecoders
{
    /// <summary>
    /// The provider's connection pools: parses connection strings into ConnectionSettings and opens
    /// PostgreSqlInternalConnection sessions for PgSqlConnection.
    /// </summary>
    internal sealed class PoolManager : DbConnectionPoolManager
    {
        public static readonly PoolManager Instance = new PoolManager();

        protected override DbConnectionOptions CreateOptions(string connectionString)
        {
            return new ConnectionSettings(connectionString);
        }

        protected override DbConnectionInternal CreateConnection(DbConnectionOptions options, DbConnectionBase owner)
        {
            return new PostgreSqlInternalConnection((ConnectionSettings)options, (PgSqlConnection)owner);
        }

        /// <summary>A pooled session that broke while idle is not handed out again.</summary>
        protected override bool IsReusable(DbConnectionInternal connection)
        {
            return !((PostgreSqlInternalConnection)connection).IsBroken();
        }
    }
}
