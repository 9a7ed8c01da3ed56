using Microsoft.Win32;

using Devart.DbForge.Compare.Data.Report;

namespace Devart.DbForge.Compare.PostgreSql.Report
{
	/// <summary>
	/// Provides options specified for PostgreSqlComparisonReport type.
	/// </summary>
	public class PgSqlComparisonReportOptionGroup : ComparisonReportOptionGroup
	{
		/// <summary>
		/// Initializes a new instance of the PgSqlComparisonReportOptionGroup class.
		/// </summary>
		public PgSqlComparisonReportOptionGroup()
			: base()
		{
			// Comparison settings are switched off and cannot be turned on for this report.
			IncludeComparisonSettings = false;
			CanIncludeComparisonSettings = false;
		}

		/// <summary>
		/// Loads options from registry.
		/// </summary>
		/// <param name="key">Registry key where to read options.</param>
		public override void Load(RegistryKey key)
		{
			base.Load(key);

			// Set after base.Load, so a value loaded from the registry cannot make the options
			// visible again.
			OptionsVisible = false;
		}
	}
}
