// Stand-in for the framework's database error resource strings (Devart.DbForge.DbErrorsRes): one plain entry per key the parts read.
namespace Devart.DbForge
{
	public static partial class DbErrorsRes
	{
		public static string DbObject_NoDatabaseSelected => "Db object no database selected";
		public static string ErrorWithCode => "Error with code {0} {1}";
		public static string InvalidConnectionString => "Invalid connection string {0} {1}";
		public static string PrimaryKeyAlreadyExists => "Primary key already exists";
		public static string ServerNotSupportDataType => "Server not support data type";
	}
}
