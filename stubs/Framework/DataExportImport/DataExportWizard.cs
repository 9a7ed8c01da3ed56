// Stand-in for the framework's data export wizard (Devart.DbForge.Wizards.DataExportWizard), without its pages: the
// export settings (source, row-count estimate), the connection the export runs on, and the plainest export: a table's
// rows to a CSV file, as /dataexport writes them (its one dialog is in DataExportWizardForm.cs).
namespace Devart.DbForge.Wizards
{
	using System;
	using Devart.Shell;

	/// <summary>What the wizard exports: the source (a DataTable, a table object) and how its rows are counted.</summary>
	public class DataExport
	{
		public object DataSource { get; set; }

		/// <summary>The source's row count, or null when unknown.</summary>
		public Func<object, long?> GetTotalRowsCountFunction { get; set; }
	}

	public partial class DataExportWizard : IWizard
	{
		public DataExportWizard(IIocContainer container)
		{
			Container = container;
		}

		public IIocContainer Container { get; }

		public DataExport Export { get; } = new DataExport();

		public IDataConnectionSupport ConnectionSupport { get; set; }

		/// <summary>The connection string the export opens.</summary>
		public string ConnectionString => GetConnectionString();

		protected virtual string GetConnectionString() => ConnectionSupport.ConnectionString;

		/// <summary>Writes the source table's rows to the CSV file on the wizard's connection; the result is the number of rows.</summary>
		public int ExportTo(string outputFile)
		{
			var table = (IDbTable)Export.DataSource;
			string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";
			string query = "SELECT * FROM " + (string.IsNullOrEmpty(table.SchemaName) ? "" : Quote(table.SchemaName) + ".") + Quote(table.Name);
			Devart.DbForge.Data.IDbConnectionExtension locked = ConnectionSupport.LockConnection(new Devart.DbForge.Data.LockConnectionContext());
			try
			{
				return DataExportCommandLineProvider.WriteCsv(Container, (System.Data.IDbConnection)(locked as Devart.DbForge.Data.IDatabaseConnection)?.InnerConnection ?? locked, query, outputFile);
			}
			finally
			{
				ConnectionSupport.UnlockConnection(locked);
			}
		}
	}
}
