// Stand-in for the framework's data export wizard (Devart.DbForge.Wizards.DataExportWizard), without its pages: the
// export settings (source, row-count estimate) and the connection the export runs on.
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

	public class DataExportWizard : IWizard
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
	}
}
