// Stand-in for the framework's "/dataimport" command-line provider (Devart.DbForge.DataImport.DataImportCommandLineProvider):
// reads a CSV file (a header line of column names) into a table, each value's text cast by the server to its column's type.
namespace Devart.DbForge.DataImport
{
	using System.Collections.Generic;
	using System.Data;
	using System.IO;
	using System.Linq;
	using Devart.DbForge.DataExportImport;
	using Devart.Shell;

	public class DataImportCommandLineProvider : DataTransferCommandLineProvider
	{
		protected override string Usage =>
			"Usage: /dataimport /connection:<connection string> /table:<table> /inputfile:<file.csv>";

		protected override bool HasRequiredSwitches(IDictionary<string, string> switches)
			=> switches.ContainsKey("table") && switches.ContainsKey("inputfile");

		protected override int Run(IIocContainer container, IDbConnection connection, IDictionary<string, string> arguments)
		{
			string table = QualifiedTableName(connection, arguments["table"]);
			var types = new Dictionary<string, string>();
			using (IDbCommand command = CreateCommand(connection,
				"SELECT a.attname, format_type(a.atttypid, a.atttypmod) FROM pg_attribute a WHERE a.attrelid = CAST(:p0 AS regclass) AND a.attnum > 0 AND NOT a.attisdropped",
				arguments["table"]))
			using (IDataReader reader = command.ExecuteReader())
				while (reader.Read())
					types[reader.GetString(0)] = reader.GetString(1);
			List<List<string>> records = ReadCsv(File.ReadAllText(arguments["inputfile"])).ToList();
			List<string> columns = records[0];
			string insert = "INSERT INTO " + table + " (" + string.Join(", ", columns.Select(QuoteIdentifier)) + ") VALUES (" +
				string.Join(", ", columns.Select((c, i) => "CAST(CAST(:p" + i + " AS text) AS " + types[c] + ")")) + ")";
			foreach (List<string> record in records.Skip(1))
				using (IDbCommand command = CreateCommand(connection, insert, record.Cast<object>().ToArray()))
					command.ExecuteNonQuery();
			return records.Count - 1;
		}
	}
}
