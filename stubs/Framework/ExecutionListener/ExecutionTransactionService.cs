// Stand-in for the framework's open-transaction service base: a provider gives the session id and the count query;
// the count runs on the connection that the connection support lends (not the document's own session, which would
// count itself as active, while the document holds it), and any failure or empty result gives -1.
namespace Devart.DbForge.ExecutionListener
{
	using System;
	using System.Data;
	using Devart.DbForge.Data;
	using Devart.DbForge.ExecutionListener.Interfaces;
	using Devart.DbForge.Utils;

	public abstract class ExecutionTransactionService : IExecutionTransactionService
	{
		public abstract object GetSessionIdentifier(IDbConnection connection);

		protected abstract string GetSessionIdQuery();

		protected abstract string GetTransactionCountQuery(object sessionId, IServerInformation serverInformation);

		public virtual int GetOpenTransactionCount(IDataConnectionSupport connection, object sessionId)
		{
			IDbConnectionExtension locked = null;
			try
			{
				locked = connection.LockConnection(DefaultDatabaseLockContext.GetContext(connection));
				using (IDbCommand command = ((locked as IDatabaseConnection)?.InnerConnection ?? (IDbConnection)locked).CreateCommand())
				{
					command.CommandText = GetTransactionCountQuery(sessionId, connection.ServerInformation);
					object count = command.ExecuteScalar();
					return count == null || count is DBNull ? -1 : Convert.ToInt32(count);
				}
			}
			catch (Exception)
			{
				return -1;
			}
			finally
			{
				if (locked != null)
					connection.UnlockConnection(locked);
			}
		}
	}
}

namespace Devart.DbForge.Utils
{
	using Devart.DbForge.Data;

	/// <summary>The lock context for a connection's own database.</summary>
	public static class DefaultDatabaseLockContext
	{
		public static LockConnectionContext GetContext(IDataConnectionSupport connection) => new LockConnectionContext().SetDatabase(connection);
	}
}
