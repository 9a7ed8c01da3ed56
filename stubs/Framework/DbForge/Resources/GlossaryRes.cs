// Stand-in for the framework's glossary (object group names) resource strings (Devart.Shell.GlossaryRes): one plain entry per key the parts read.
namespace Devart.Shell
{
	public static partial class GlossaryRes
	{
		public static string AnyFileFilter => "Any file filter";
		public static string CheckConstraint => "Check constraint";
		public static string Columns => "Columns";
		public static string Constraints => "Constraints";
		public static string Database => "Database";
		public static string Databases => "Databases";
		public static string Domains => "Domains";
		public static string Functions => "Functions";
		public static string Index => "Index";
		public static string Keys => "Keys";
		public static string MaterializedViews => "Materialized views";
		public static string OkButton => "Ok button";
		public static string Partitions => "Partitions";
		public static string Procedures => "Procedures";
		public static string Rules => "Rules";
		public static string Sequences => "Sequences";
		public static string StatisticsGroup => "Statistics group";
		public static string Tables => "Tables";
		public static string TriggerFunctions => "Trigger functions";
		public static string Triggers => "Triggers";
		public static string UniqueKey => "Unique key";
		public static string UserDataTypes => "User data types";
		public static string Views => "Views";
	}
}
