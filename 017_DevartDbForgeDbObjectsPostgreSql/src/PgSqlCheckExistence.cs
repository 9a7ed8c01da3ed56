/*
 * Returns the IF EXISTS or IF NOT EXISTS text, or the empty string, so DDL builders can insert the
 * result without a check of their own. The choice comes from the server information's property for
 * the object type.
 */
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>The IF EXISTS / IF NOT EXISTS clause, where the server supports it for the object type.</summary>
	internal static class PgSqlCheckExistence
	{
		public static string GetIfExists(string objectType, IOptionGroup options, IServerInformation serverInformation)
		{
			return IsSupported("SupportsIfExists", objectType, serverInformation) ? PgSqlSyntaxStatements.IfExists : string.Empty;
		}

		public static string GetIfNotExists(string objectType, IOptionGroup options, IServerInformation serverInformation)
		{
			return IsSupported("SupportsIfNotExists", objectType, serverInformation) ? PgSqlSyntaxStatements.IfNotExists : string.Empty;
		}

		private static bool IsSupported(string property, string objectType, IServerInformation serverInformation)
		{
			// A null server information, a missing property, a non-boolean value and false all
			// read as unsupported.
			return serverInformation != null && serverInformation.GetProperty(property, objectType) as bool? == true;
		}
	}
}
