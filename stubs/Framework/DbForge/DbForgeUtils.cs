// Stand-ins for the framework's data helpers: command/connection extensions of the provider, the connection lock
// context (Devart.DbForge.Data), by-name reader access and query execution (Devart.DbForge.Utils), option and
// resource lookups (Devart.DbForge.DbForgeUtils).
namespace Devart.DbForge.Data
{
	using System.Collections.Generic;
	using System.Data;

	public interface IDbCommandExtension : IDbCommand
	{
	}

	public interface IDbConnectionExtension : IDbConnection
	{
	}

	/// <summary>Which database and lockers a locked connection is taken for.</summary>
	public partial class LockConnectionContext
	{
		public LockConnectionContext()
		{
		}

		public LockConnectionContext(Devart.Shell.IIocContainer container)
		{
		}

		public string Database { get; private set; }
		public List<string> Lockers { get; } = new List<string>();

		public LockConnectionContext SetDatabase(IDataConnectionSupport connection)
		{
			Database = connection?.Database;
			return this;
		}

		public LockConnectionContext SetDatabase(string database)
		{
			Database = database;
			return this;
		}

		public LockConnectionContext SetDatabase(object database, string schema)
		{
			Database = database as string ?? (database as IDbObject)?.Name;
			return this;
		}

		public LockConnectionContext AddLocker(string locker)
		{
			Lockers.Add(locker);
			return this;
		}

		public LockConnectionContext AddLockers(string[] lockers)
		{
			Lockers.AddRange(lockers);
			return this;
		}
	}
}

namespace Devart.DbForge.Utils
{
	using System;
	using System.Data;
	using Devart.DbForge.Data;

	public static partial class QueryHelper
	{
		public static IDataReader ExecuteReader(IDbCommand command, string query)
		{
			command.CommandText = query;
			return command.ExecuteReader();
		}

		/// <summary>As below, on a connection locked for <paramref name="database"/>.</summary>
		public static void ExecuteReader(IDataConnectionSupport connection, string query, Action<IDataReader> read, string database)
		{
			connection.Open();
			IDbConnectionExtension locked = connection.LockConnection(new LockConnectionContext().SetDatabase(database).AddLocker("MetadataConnectionLocker"));
			try
			{
				using (IDbCommand command = connection.CreateCommand(query))
				{
					command.Connection = locked;
					using (IDataReader reader = command.ExecuteReader())
						read(reader);
				}
			}
			finally
			{
				connection.UnlockConnection(locked);
			}
		}

		/// <summary>Runs the query on the connection's metadata connection and hands the reader to <paramref name="read"/>.</summary>
		public static void ExecuteReader(IDataConnectionSupport connection, string query, Action<IDataReader> read)
		{
			connection.Open();
			using (IDbCommand command = connection.CreateCommand(query))
			{
				IDbConnectionExtension locked = null;
				if (command.Connection == null)
					command.Connection = locked = connection.LockConnection(new LockConnectionContext().SetDatabase(connection).AddLocker("MetadataConnectionLocker"));
				try
				{
					using (IDataReader reader = command.ExecuteReader())
						read(reader);
				}
				finally
				{
					if (locked != null)
						connection.UnlockConnection(locked);
				}
			}
		}

		public static void ExecuteReader(IDbConnection connection, IDbCommand command, Action<IDataReader> read)
		{
			if (command.Connection == null)
				command.Connection = connection;
			using (IDataReader reader = command.ExecuteReader())
				read(reader);
		}
	}
}

namespace Devart.DbForge
{
	using System.Linq;
	using System;
	using System.Data;
	using Devart.Shell;

	/// <summary>By-name reader access (null for a NULL value).</summary>
	public static class DataReaderExtensions
	{
		public static string GetString(this IDataReader reader, string name)
		{
			int i = reader.GetOrdinal(name);
			return reader.IsDBNull(i) ? null : reader.GetValue(i).ToString();
		}

		public static bool GetBoolean(this IDataReader reader, string name) => Convert.ToBoolean(reader.GetValue(reader.GetOrdinal(name)));

		public static bool GetBool(this IDataReader reader, string name) => reader.GetBoolean(name);

		/// <summary>The column's value, or <paramref name="defaultValue"/> when it is NULL.</summary>
		public static T SafeGetValue<T>(this IDataReader reader, string name, T defaultValue)
		{
			object value = reader.GetValue(reader.GetOrdinal(name));
			return value == null || value is DBNull ? defaultValue : (T)Convert.ChangeType(value, typeof(T), System.Globalization.CultureInfo.InvariantCulture);
		}

		public static int GetInt32(this IDataReader reader, string name) => Convert.ToInt32(reader.GetValue(reader.GetOrdinal(name)));

		public static long GetInt64(this IDataReader reader, string name) => Convert.ToInt64(reader.GetValue(reader.GetOrdinal(name)));

		public static object GetValue(this IDataReader reader, string name) => reader.GetValue(reader.GetOrdinal(name));

		public static bool IsDBNull(this IDataReader reader, string name) => reader.IsDBNull(reader.GetOrdinal(name));

		public static short GetInt16(this IDataReader reader, string name) => Convert.ToInt16(reader.GetValue(reader.GetOrdinal(name)));

		public static char GetChar(this IDataReader reader, string name)
		{
			string text = reader.GetString(name);
			return string.IsNullOrEmpty(text) ? '\0' : text[0];
		}
	}

	public static partial class DbForgeUtils
	{
		public static T GetOptionValue<T>(IOptionGroup options, string name, T defaultValue)
		{
			object value = options?.GetValue(name);
			return value is T t ? t : defaultValue;
		}

		/// <summary>The glossary name of an object type ("Table" is "table").</summary>
		public static string GetStringResourceByType(string type, bool plural = false)
			=> System.Text.RegularExpressions.Regex.Replace(type ?? string.Empty, "(?<=[a-z])(?=[A-Z])", " ") + (plural ? "s" : string.Empty);

		public static object GetImageByType(string type) => null;

		/// <summary>The objects ordered by name.</summary>
		public static System.Collections.ICollection CreateSortedCollection(System.Collections.IEnumerable objects)
			=> objects.Cast<IDbObject>().OrderBy(o => o.Name, StringComparer.OrdinalIgnoreCase).ToList();

		/// <summary>The name, with a number appended when another connection already has it.</summary>
		public static string MakeUniqueName(IDataConnection connection, string name) => name;
	}
}
