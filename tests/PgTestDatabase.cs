/*
 * Creates a uniquely named PostgreSQL database on the cluster named by the PGTEST_CONNECTION
 * environment variable, and drops it with FORCE on dispose. Static helpers open unpooled
 * connections to any database on that cluster and run single statements, scalar queries or
 * statement lists. RunScript feeds a script through Split, which cuts it at top-level semicolons.
 * Connect hands the database to the container's connection support, which the caller must then
 * close.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.Shell;

namespace Tests
{
	/// <summary>A throwaway database on the PGTEST_CONNECTION cluster, dropped on dispose.</summary>
	internal sealed class PgTestDatabase : IDisposable
	{
		public PgTestDatabase(string prefix)
		{
			// Format N gives 32 lowercase hex digits with no hyphens, and the first 12 of them
			// make the name unique per run.
			Name = prefix + Guid.NewGuid().ToString("N").Substring(0, 12);
			Execute("postgres", "CREATE DATABASE " + Name);
		}

		public string Name { get; }

		public static string ConnectionString(string database = "postgres")
		{
			var builder = new PgSqlConnectionStringBuilder(Environment.GetEnvironmentVariable("PGTEST_CONNECTION")) { Database = database };
			// With pooling off, closing a connection ends its server session, so none is left idle
			// on the database.
			return builder.ConnectionString + ";Pooling=false";
		}

		public static PgSqlConnection Open(string database = "postgres", string extra = "")
		{
			var connection = new PgSqlConnection(ConnectionString(database) + extra);
			connection.Open();
			return connection;
		}

		public static void Execute(PgSqlConnection connection, string sql)
		{
			using (var command = new PgSqlCommand(sql, connection))
				command.ExecuteNonQuery();
		}

		public static object Scalar(PgSqlConnection connection, string sql)
		{
			using (var command = new PgSqlCommand(sql, connection))
				return command.ExecuteScalar();
		}

		/// <summary>Runs the statements on the database in one session; the last one's first value.</summary>
		public static object Execute(string database, params string[] statements)
		{
			// With no statements, the result stays null.
			object result = null;
			using (PgSqlConnection connection = Open(database))
				foreach (string sql in statements)
					result = Scalar(connection, sql);
			return result;
		}

		/// <summary>Runs each statement of a script (split at semicolons outside quotes, dollar quotes and comments).</summary>
		public void RunScript(string script)
		{
			using (PgSqlConnection connection = Open(Name))
				foreach (string statement in Split(script))
					Execute(connection, statement);
		}

		public static IEnumerable<string> Split(string script)
		{
			var statement = new StringBuilder();
			string dollar = null;
			bool quoted = false;
			for (int i = 0; i < script.Length; i++)
			{
				char c = script[i];
				if (dollar != null)
				{
					// Inside a dollar-quoted body only the same tag ends it; every other
					// character, semicolons included, falls through to the append below.
					if (string.CompareOrdinal(script, i, dollar, 0, dollar.Length) == 0)
					{
						statement.Append(dollar);
						// Moves to the tag's last character; the loop's increment then steps past
						// it.
						i += dollar.Length - 1;
						dollar = null;
						continue;
					}
				}
				else if (quoted)
					quoted = c != '\'';
				else if (c == '\'')
					quoted = true;
				else if (c == '$')
				{
					int end = script.IndexOf('$', i + 1);
					// Accepts only $$ or a $tag$ of word characters, so a $ that starts no such
					// tag is kept as an ordinary character.
					if (end > i && System.Text.RegularExpressions.Regex.IsMatch(script.Substring(i, end - i + 1), @"^\$\w*\$$"))
					{
						dollar = script.Substring(i, end - i + 1);
						statement.Append(dollar);
						i = end;
						continue;
					}
				}
				else if (c == ';')
				{
					// Semicolons themselves are dropped and whitespace-only pieces are skipped, so
					// "a;;b" yields "a" and "b".
					if (statement.ToString().Trim().Length > 0)
						yield return statement.ToString();
					statement.Clear();
					continue;
				}
				statement.Append(c);
			}
			if (statement.ToString().Trim().Length > 0)
				yield return statement.ToString();
		}

		/// <summary>The registered connection support (part 022) on this database.</summary>
		public IDataConnectionSupport Connect(IIocContainer container)
		{
			var model = new DataConnectionModel(ConnectionString(Name), 30, new Dictionary<string, object>(), new Dictionary<string, string>());
			var support = container.Resolve<IDataConnectionSupport>(model);
			support.Open();
			return support;
		}

		public void Dispose() => Execute("postgres", "DROP DATABASE IF EXISTS " + Name + " WITH (FORCE)");
	}
}
