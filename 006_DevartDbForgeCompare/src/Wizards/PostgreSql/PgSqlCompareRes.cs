/*
 * Exposes the captions of the PostgreSQL comparison wizard pages. Each property reads its string
 * from one shared ResourceManager on every access, using a key equal to the property name, so
 * renaming a key means renaming the property too.
 */
using System.Resources;

namespace Devart.DbForge.Compare.Wizards.PostgreSql
{
	/// <summary>Texts of the PostgreSQL comparison wizard pages (PgSqlCompareRes.resx).</summary>
	internal static class PgSqlCompareRes
	{
		/// <summary>
		/// Bound to the embedded resource by its full base name in this assembly; if no resource
		/// matches, every lookup throws MissingManifestResourceException.
		/// </summary>
		private static readonly ResourceManager resources = new ResourceManager("Devart.DbForge.Compare.Wizards.PostgreSql.PgSqlCompareRes", typeof(PgSqlCompareRes).Assembly);

		/// <summary>
		/// No culture is passed, so GetString uses the current UI culture and returns null for a
		/// key found in no fallback resource set.
		/// </summary>
		public static string PgSqlDataComparisonMappingPage_biMapOwners_Caption => resources.GetString("PgSqlDataComparisonMappingPage_biMapOwners_Caption");
		public static string PgSqlSchemaComparisonSchemaMappingPage_biReset_Caption => resources.GetString("PgSqlSchemaComparisonSchemaMappingPage_biReset_Caption");
		public static string PgSqlSchemaComparisonSchemaMappingPage_biRefresh_Caption => resources.GetString("PgSqlSchemaComparisonSchemaMappingPage_biRefresh_Caption");
		public static string PgSqlSchemaComparisonSchemaMappingPage_biUnmapAll_Caption => resources.GetString("PgSqlSchemaComparisonSchemaMappingPage_biUnmapAll_Caption");
		public static string PgSqlSchemaComparisonSchemaMappingPage_chkCompareMappedOnly_Text => resources.GetString("PgSqlSchemaComparisonSchemaMappingPage_chkCompareMappedOnly_Text");
	}
}
