// Stand-in for the framework's database resource strings (Devart.DbForge.DbStringsRes): one plain entry per key the parts read.
namespace Devart.DbForge
{
	public static partial class DbStringsRes
	{
		public static string ServerVersion => "Server version: {0}";
		public static string SqlPlanFilter => "Query plan files (*.sqlplan)|*.sqlplan";
	}
}

namespace Devart.DbForge
{
	/// <summary>Stand-in for the framework's strings (SR), continued: the connection dialog's entries.</summary>
	public static partial class SR
	{
		public static string ConnectionEditorForm_EmptyConnectionString => "The connection string is empty.";
		public static string DataConnectionEditor_ConnectionNull => "The connection is not set.";
	}
}
