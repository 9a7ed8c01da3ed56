// Stand-in for the framework's query helper (Devart.DbForge.Utils.QueryHelper), continued: runs one query on a
// connection support's locked connection, or on a given open connection.
namespace Devart.DbForge.Utils
{
	using System.Data;
	using Devart.DbForge.Data;

	public static partial class QueryHelper
	{
		public static int ExecuteNonQuery(IDataConnectionSupport connectionSupport, string query)
		{
			IDbConnectionExtension connection = connectionSupport.LockConnection(new LockConnectionContext());
			try
			{
				using (IDbCommand command = CreateCommand(connection, query))
					return command.ExecuteNonQuery();
			}
			finally
			{
				connectionSupport.UnlockConnection(connection);
			}
		}

		/// <summary>The first value of the query's result, read on <paramref name="connection"/>.</summary>
		public static object ExecuteScalar(IDataConnectionSupport connectionSupport, string query, IDbConnection connection)
		{
			using (IDbCommand command = CreateCommand(connection, query))
				return command.ExecuteScalar();
		}

		private static IDbCommand CreateCommand(IDbConnection connection, string query)
		{
			IDbCommand command = ((connection as IDatabaseConnection)?.InnerConnection ?? connection).CreateCommand();
			command.CommandText = query;
			return command;
		}
	}
}
