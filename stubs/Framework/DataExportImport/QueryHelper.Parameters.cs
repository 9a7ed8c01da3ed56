// Stand-in for the framework's query helper (Devart.DbForge.Utils.QueryHelper), continued: a query with parameters
// read on a connection locked for a database.
namespace Devart.DbForge.Utils
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using Devart.DbForge.Data;

	public static partial class QueryHelper
	{
		public static void ExecuteReader(IDataConnectionSupport connection, string query, IDictionary<string, object> parameters, Action<IDataReader> read, string database)
		{
			connection.Open();
			IDbConnectionExtension locked = connection.LockConnection(new LockConnectionContext().SetDatabase(database).AddLocker("MetadataConnectionLocker"));
			try
			{
				using (IDbCommand command = CreateCommand(locked, query))
				{
					foreach (KeyValuePair<string, object> value in parameters ?? new Dictionary<string, object>())
					{
						IDbDataParameter parameter = command.CreateParameter();
						parameter.ParameterName = value.Key;
						parameter.Value = value.Value ?? DBNull.Value;
						command.Parameters.Add(parameter);
					}
					using (IDataReader reader = command.ExecuteReader())
						read(reader);
				}
			}
			finally
			{
				connection.UnlockConnection(locked);
			}
		}
	}
}
