// Stand-in for the framework's "/dataexport" command-line provider (Devart.DbForge.DataExportCommandLineProvider):
// writes a table's or a query's rows to a CSV file, each value through the provider's registered value converter.
namespace Devart.DbForge
{
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.IO;
	using System.Linq;
	using System.Text;
	using Devart.DbForge.DataExportImport;
	using Devart.DbForge.DataExportImport.DataExport.Interfaces;
	using Devart.Shell;

	public class DataExportCommandLineProvider : DataTransferCommandLineProvider
	{
		protected override string Usage =>
			"Usage: /dataexport /connection:<connection string> (/table:<table> | /query:<select>) /outputfile:<file.csv>";

		protected override bool HasRequiredSwitches(IDictionary<string, string> switches)
			=> switches.ContainsKey("outputfile") && (switches.ContainsKey("table") || switches.ContainsKey("query"));

		protected override int Run(IIocContainer container, IDbConnection connection, IDictionary<string, string> arguments)
		{
			string query = arguments.TryGetValue("table", out string table)
				? "SELECT * FROM " + QualifiedTableName(connection, table)
				: arguments["query"];
			return WriteCsv(container, connection, query, arguments["outputfile"]);
		}

		/// <summary>Writes the query's rows to the CSV file (the export wizard writes the same); the result is the number of rows.</summary>
		public static int WriteCsv(IIocContainer container, IDbConnection connection, string query, string outputFile)
		{
			IValueConverterProvider converters = container.IsRegistered<IValueConverterProvider>() ? container.Resolve<IValueConverterProvider>() : null;
			int rows = 0;
			using (var writer = new StreamWriter(outputFile, false, new UTF8Encoding(false)))
			using (IDbCommand command = CreateCommand(connection, query))
			using (IDataReader reader = command.ExecuteReader())
			{
				writer.WriteLine(ToCsv(Enumerable.Range(0, reader.FieldCount).Select(reader.GetName)));
				while (reader.Read())
				{
					writer.WriteLine(ToCsv(Enumerable.Range(0, reader.FieldCount).Select(i => FormatValue(GetValue(reader, i, converters)))));
					rows++;
				}
			}
			return rows;
		}

		private static object GetValue(IDataReader reader, int ordinal, IValueConverterProvider converters)
		{
			if (reader.IsDBNull(ordinal) || converters == null || !(reader is DbDataReader providerReader))
				return reader.GetValue(ordinal);
			object value = providerReader.GetProviderSpecificValue(ordinal);
			IValueConverter converter = converters.GetConverter(value.GetType());
			return converter != null ? converter.Convert(value) : value;
		}
	}
}
