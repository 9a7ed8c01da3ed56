// Stand-in for the framework's data export/import command-line base: reads "/name:value" switches, opens the
// connection through the registered provider's connection support (commands on its provider connection), prints the samples for "/?", and reads and
// writes CSV (a header line of column names; an empty unquoted field is NULL).
namespace Devart.DbForge.DataExportImport
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Globalization;
	using System.Linq;
	using System.Net;
	using System.Text;
	using Devart.DbForge.Data;
	using Devart.Shell;

	public abstract class DataTransferCommandLineProvider : ICommandLineProvider
	{
		/// <summary>The usage text the base samples give.</summary>
		protected abstract string Usage { get; }

		/// <summary>Transfers the rows; the result is the number of rows.</summary>
		protected abstract int Run(IIocContainer container, IDbConnection connection, IDictionary<string, string> arguments);

		/// <summary>Whether the switches the command needs besides /connection are given (else the usage is printed).</summary>
		protected virtual bool HasRequiredSwitches(IDictionary<string, string> switches) => true;

		public int Execute(string command, string[] arguments)
		{
			Dictionary<string, string> switches = CommandLineSwitches.Parse(arguments);
			if (switches.ContainsKey("?") || !switches.TryGetValue("connection", out string connectionString) || !HasRequiredSwitches(switches))
			{
				Console.Out.WriteLine(GetSamples(command, null, CommandLineOutputFormatType.Text));
				return switches.ContainsKey("?") ? 0 : 1;
			}
			IIocContainer container = ServiceManager.RootContainer.ChildIds.Select(id => (IIocContainer)ServiceManager.RootContainer.GetChild(id))
				.First(c => c.IsRegistered<IDataConnectionSupport>());
			var model = new DataConnectionModel(connectionString, 0, new Dictionary<string, object>(), new Dictionary<string, string>());
			var connection = container.Resolve<IDataConnectionSupport>(model);
			IDbConnectionExtension locked = null;
			try
			{
				locked = connection.LockConnection(new LockConnectionContext());
				int rows = Run(container, (IDbConnection)(locked as IDatabaseConnection)?.InnerConnection ?? locked, switches);
				Console.Out.WriteLine($"/{command}: {rows} rows.");
				return 0;
			}
			catch (Exception e)
			{
				Console.Error.WriteLine($"/{command}: {e.Message}");
				return 1;
			}
			finally
			{
				connection.UnlockConnection(locked);
				connection.Close();
			}
		}

		public virtual string GetSamples(string command, string operationId, CommandLineOutputFormatType outputFormat) => FormatSamples(Usage, outputFormat);

		protected string FormatSamples(string samples, CommandLineOutputFormatType outputFormat) =>
			outputFormat == CommandLineOutputFormatType.Html ? "<pre>" + WebUtility.HtmlEncode(samples) + "</pre>" : samples;

		/// <summary>A command on the connection with ":p0", ":p1", ... set to <paramref name="values"/>.</summary>
		protected static IDbCommand CreateCommand(IDbConnection connection, string sql, params object[] values)
		{
			IDbCommand command = connection.CreateCommand();
			command.CommandText = sql;
			for (int i = 0; i < values.Length; i++)
			{
				IDbDataParameter parameter = command.CreateParameter();
				parameter.ParameterName = "p" + i;
				parameter.Value = values[i] ?? DBNull.Value;
				command.Parameters.Add(parameter);
			}
			return command;
		}

		/// <summary>The table name as the server quotes it.</summary>
		protected static string QualifiedTableName(IDbConnection connection, string table)
		{
			using (IDbCommand command = CreateCommand(connection, "SELECT CAST(CAST(:p0 AS regclass) AS text)", table))
				return (string)command.ExecuteScalar();
		}

		protected static string QuoteIdentifier(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

		protected static string ToCsv(IEnumerable<string> fields) =>
			string.Join(",", fields.Select(f => f == null ? "" : f.Length == 0 || f.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0 || f.Trim() != f ? "\"" + f.Replace("\"", "\"\"") + "\"" : f));

		protected static string FormatValue(object value)
		{
			if (value == null || value is DBNull)
				return null;
			if (value is byte[] bytes)
				return "\\x" + string.Concat(bytes.Select(b => b.ToString("x2")));
			if (value is double || value is float)
				return ((IFormattable)value).ToString("R", CultureInfo.InvariantCulture);
			// bit / bit varying: PostgreSQL's bit text, the provider's first bit first ("10100000").
			if (value is System.Collections.BitArray bits)
				return BitArrayFormatProvider.BitArrayToStr(bits);
			return value is IFormattable formattable ? formattable.ToString(null, CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		/// <summary>The CSV records of <paramref name="text"/>; a null field is an empty unquoted one.</summary>
		protected static IEnumerable<List<string>> ReadCsv(string text)
		{
			var record = new List<string>();
			var field = new StringBuilder();
			bool quoted = false, wasQuoted = false;
			for (int i = 0; i < text.Length; i++)
			{
				char c = text[i];
				if (quoted)
				{
					if (c != '"')
						field.Append(c);
					else if (i + 1 < text.Length && text[i + 1] == '"')
						field.Append(text[++i]);
					else
						quoted = false;
				}
				else if (c == '"')
					quoted = wasQuoted = true;
				else if (c == ',' || c == '\n')
				{
					record.Add(field.Length == 0 && !wasQuoted ? null : field.ToString());
					field.Clear();
					wasQuoted = false;
					if (c == '\n')
					{
						yield return record;
						record = new List<string>();
					}
				}
				else if (c != '\r')
					field.Append(c);
			}
			if (field.Length > 0 || wasQuoted || record.Count > 0)
			{
				record.Add(field.Length == 0 && !wasQuoted ? null : field.ToString());
				yield return record;
			}
		}
	}
}
