/*
 * Exposes captions for groups of formatting options as static properties, each read by fixed key
 * from the assembly's PgSqlFormatterSR resources through one shared ResourceManager.
 */
using System.Resources;

namespace Devart.DbForge.PostgreSql
{
	/// <summary>Captions of the PostgreSQL formatting option groups (PgSqlFormatterSR.resx).</summary>
	internal static class PgSqlFormatterSR
	{
		/// <summary>
		/// Built once for the type. Each property calls GetString on every read, so the caption
		/// follows the current UI culture at the moment of access.
		/// </summary>
		private static readonly ResourceManager resources = new ResourceManager("Devart.DbForge.PostgreSql.PgSqlFormatterSR", typeof(PgSqlFormatterSR).Assembly);

		public static string CteFormatGroup => resources.GetString("CteFormatGroup");
		public static string ExceptionHandlers => resources.GetString("ExceptionHandlers");
		public static string ForQuery => resources.GetString("ForQuery");
		public static string IncludeColumnsGroup => resources.GetString("IncludeColumnsGroup");
		public static string PlPgSqlCodeGroup => resources.GetString("PlPgSqlCodeGroup");
		public static string StorageParameters => resources.GetString("StorageParameters");
		public static string ViewOptions => resources.GetString("ViewOptions");
		public static string WrapExceptions => resources.GetString("WrapExceptions");
	}
}
