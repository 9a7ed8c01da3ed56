using System;
using System.Data;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>Reads a key's column rows (parent id, column name, ...) of one constraint out of a shared result set.</summary>
	internal static class PgSqlMetadataHelper
	{
		public static void FillForeignKeys(IDbTable table, SchemaObjectCreateParams createParams, long parentId, Action<IDataReader> readEvent)
		{
			table.ReadItems(createParams, parentId, readEvent);
		}
	}
}
