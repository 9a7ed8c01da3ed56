/*
 * Looks up a PostgreSQL or Redshift session's server process id and counts that session's open
 * transactions; the id from GetSessionIdentifier is meant to be passed as sessionId to
 * GetOpenTransactionCount, and both return -1 on failure.
 */
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Data;
using Devart.DbForge.ExecutionListener.Interfaces;
using Devart.DbForge.Utils;
using System;
using System.Data;
using System.Data.Common;

namespace Devart.DbForge.ExecutionWarnings.PostgreSql
{
	internal class PostgreSqlExecutionTransactionService : IExecutionTransactionService
	{
		public object GetSessionIdentifier(IDbConnection connection)
		{
			using (PgSqlCommand pgSqlCommand = new PgSqlCommand("select pg_backend_pid();", (PgSqlConnection)connection))
			{
				try
				{
					return pgSqlCommand.ExecuteScalar();
				}
				catch
				{
					// Any exception, not only a database error, yields -1 instead of a process id.
					return -1;
				}
			}
		}

		public int GetOpenTransactionCount(IDataConnectionSupport connection, object sessionId)
		{
			IDbConnectionExtension dbConnectionExtension = connection.LockConnection(DefaultDatabaseLockContext.GetContext(connection));
			try
			{
				DbCommand dbCommand = (PgSqlCommand)((IDbConnection)dbConnectionExtension).CreateCommand();
				// Redshift counts exclusive relation locks held by the pid; PostgreSQL matches the
				// session only while it is idle inside an open transaction.
				dbCommand.CommandText = (bool)connection.ServerInformation.GetProperty("IsAmazonRedshift", new object[0]) ? "SELECT COUNT(*) FROM svv_transactions WHERE pid = :pid AND lock_mode LIKE '%ExclusiveLock' AND relation IS NOT NULL;" : "SELECT COUNT(*) FROM pg_stat_activity WHERE pid = :pid AND xact_start IS NOT NULL AND state = 'idle in transaction';";
				DbParameter pidParameter = dbCommand.CreateParameter();
				pidParameter.ParameterName = "pid";
				// A null session id becomes DBNull, so the comparison matches no row and the count
				// is 0.
				pidParameter.Value = sessionId ?? DBNull.Value;
				dbCommand.Parameters.Add(pidParameter);
				object obj = dbCommand.ExecuteScalar();
				return (obj == null || Convert.IsDBNull(obj)) ? (-1) : Convert.ToInt32(obj);
			}
			catch (DbException)
			{
				return -1;
			}
			finally
			{
				// Runs on success and on failure, so the lock taken above is released.
				connection.UnlockConnection(dbConnectionExtension);
			}
		}
	}
}
