/*
 * Turns each row of the PostgreSQL column metadata query into a column model. It attaches that
 * model either to one given table or view, or to whichever parent the row's schema and table names
 * find.
 */
using System;
using System.Data;
using System.Text;

using Devart.DbForge;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.Compare.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
namespace Devart.DbForge.DataGeneration.PostgreSql.Metadata
{
	class ColumnsReader : ChildObjectReader
	{
		public ColumnsReader(IDbObjectModel parent) : base(parent, "Columns_" + parent.Type.ToString()) { }
		public ColumnsReader(DbObjectType parentType) : base(parentType, "Columns_" + parentType.ToString()) { }
		public override string GetQuery(string query)
		{
			return string.Format(PgMetadataSql.GetColumnsText(Context.ServerInfo, ParentType));
		}
		public override void Read(IDataReader reader)
		{
			// The column is built before the filter below, so rows for other tables are built and
			// then discarded.
			var column = CreateObjectModelHelper.CreateColumn(reader, GetLocation(), Context.GetDatabaseName(), Context.NameConverter, GetColumnContext());

			var schemaName = reader.GetString(reader.GetOrdinal("schema_name"));
			var tableName = reader.GetString(reader.GetOrdinal("table_name"));

			// With a fixed parent, only rows whose schema and table match the parent's name
			// parts are kept. Without one, every row is attached by lookup.
			if (ParentModel != null)
			{
				// Plain string equality, so the match is case-sensitive against the parent's
				// Schema and Name parts.
				if (schemaName == ParentModel.NameParts["Schema"] && tableName == ParentModel.NameParts["Name"])
					AttachToParent(column, schemaName, tableName);
			}
			else
				AttachToParent(column, schemaName, tableName);
		}
	}
}
