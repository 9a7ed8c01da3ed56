// Stand-in for the framework's database resource strings that the explorer's nodes read (Devart.DbForge.DbStringsRes).
namespace Devart.DbForge
{
	public static partial class DbStringsRes
	{
		public static string ConfirmDropObject => "Are you sure you want to drop '{0}'?";
		public static string ConfirmDropDatabase => "Are you sure you want to drop the database '{0}'?";
		public static string ConfirmDropDatabaseOpenObject => "Objects of the database '{0}' are open. Are you sure you want to drop it?";
		public static string ConfirmDropRule => "Are you sure you want to drop the rule '{0}'?";
		public static string ConfirmDropSchema => "Are you sure you want to drop the schema '{0}'?";
	}
}
