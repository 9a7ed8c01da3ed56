using System;
using Devart.Data.PostgreSql;

namespace Tests.Part010
{
	/// <summary>Connections to the test cluster of PGTEST_CONNECTION.</summary>
	internal static class PgTest
	{
		public static string ConnectionString
		{
			get
			{
				string cs = Environment.GetEnvironmentVariable("PGTEST_CONNECTION");
				if (string.IsNullOrEmpty(cs))
					throw new InvalidOperationException("PGTEST_CONNECTION is not set.");
				return cs + ";Pooling=false";
			}
		}

		public static PgSqlConnection Open(string extra = "")
		{
			PgSqlConnection connection = new PgSqlConnection(ConnectionString + extra);
			connection.Open();
			return connection;
		}

		public static object Scalar(PgSqlConnection connection, string sql)
		{
			using (PgSqlCommand command = new PgSqlCommand(sql, connection))
				return command.ExecuteScalar();
		}
	}
}
