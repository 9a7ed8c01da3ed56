/*
 * Supplies PostgreSQL session and open-transaction lookups to the ExecutionTransactionService
 * base. The session is identified by the connection's ConnectionId, and that id goes into a count
 * query chosen by whether the server reports itself as Amazon Redshift.
 */
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.ExecutionListener;
using Devart.Shell;
using System;
using System.Data;

namespace ExecutionWarnings.PostgreSql
{
    internal sealed class PgSqlExecutionTransactionService : ExecutionTransactionService
    {
        public override object GetSessionIdentifier(IDbConnection connection)
        {
            return ((PgSqlConnection)connection).ConnectionId;
        }

        protected override string GetSessionIdQuery() { throw new NotSupportedException(); }

        /// <summary>
        /// The id is inserted unquoted, so pid 1234 gives WHERE pid = 1234. Redshift counts the
        /// session's exclusive relation locks; other servers count the session only while it is
        /// idle in a transaction.
        /// </summary>
        protected override string GetTransactionCountQuery(object sessId, IServerInformation serverInformation)
        {
            return string.Format((bool)((IPropertyProvider)serverInformation).GetProperty("IsAmazonRedshift")
                ? "SELECT COUNT(*) FROM svv_transactions WHERE pid = {0} AND lock_mode LIKE '%ExclusiveLock' AND relation IS NOT NULL;"
                : "SELECT COUNT(*) FROM pg_stat_activity WHERE pid = {0} AND xact_start IS NOT NULL AND state = 'idle in transaction';", sessId);
        }
    }
}
