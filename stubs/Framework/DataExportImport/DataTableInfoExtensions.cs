// Stand-in for the framework's DataTable info extension (Devart.DbForge.Utils): the connection and database a
// query's result table came from.
namespace Devart.DbForge.Utils
{
	using System.Data;
	using System.Runtime.CompilerServices;
	using Devart.DbForge.Data;

	public static class DataTableInfoExtensions
	{
		private static readonly ConditionalWeakTable<DataTable, DataTableInfo> infos = new ConditionalWeakTable<DataTable, DataTableInfo>();

		public static DataTableInfo GetInfo(this DataTable table) =>
			table is IDbDataTable dbTable ? DataTableExtensions.GetInfo(dbTable) : infos.GetOrCreateValue(table);
	}
}
