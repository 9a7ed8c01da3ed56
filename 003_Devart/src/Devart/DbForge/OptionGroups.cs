/*
 * Adds PostgreSQL option group names to the inherited ones; each constant is a string key.
 */
namespace Devart.DbForge
{
	/// <summary>
	/// Defines option groups
	/// </summary>
	public class OptionGroups: CommonOptionGroups
	{
		public const string PgSqlDataComparison = "PgSqlDataComparison";
		public const string PgSqlSchemaComparison = "PgSqlSchemaComparison";
		public const string PgSqlSchemaSynchronization = "PgSqlSchemaSynchronization";
		public const string PgSqlDataSynchronization = "PgSqlDataSynchronization";
		public const string PgSqlDataCompareDocument = "PgSqlDataCompareDocument";
		/// <summary>
		/// The stored value is PgSqlServerDataGenerationSync, not the field name, so look it up
		/// through this constant.
		/// </summary>
		public const string PgSqlDataGenerationSync = "PgSqlServerDataGenerationSync";

		public const string Formatting = "PgSqlFormatting";
		/// <summary>
		/// Same string as Constants.QueryProfilerOptionCategory.
		/// </summary>
		public const string QueryProfiler = "PostgreSqlProfiler";
		public const string PgSqlGenerateScriptAs = "PgSqlGenerateScriptAs";
	}
}
