/*
 * Fills in the column names of foreign key column references on already-loaded foreign key models.
 * GetQuery takes the ForeignKey collection from the context and returns null when it is missing or
 * empty. Otherwise it queries the referenced table's columns for every constraint oid. Read walks
 * the models in step with the rows, using the index field as a cursor. It names each
 * ForeignKeyColumn reference whose stored attribute number equals the row's attnum.
 */
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.DbObjects;
using Devart.DbForge.Repository;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Devart.DbForge.DbObjectControllers.PostgreSql.Mappers
{
	internal class ForeignConstraintsMapper : ObjectsMapperBase
	{
		private int index;

		private ListModelCollection models;

		public ForeignConstraintsMapper()
			: base("ConstraintColumn", null)
		{
			WithPart("TableConstraint");
		}

		public override string GetQuery(string schema)
		{
			models = Context.GetCollection(this, DbObjectType.ForeignKey) as ListModelCollection;
			if (models == null || models.Count == 0)
			{
				return null;
			}
			SortedList<string, object> sortedList = new SortedList<string, object>();
			AddDefaultQueryArguments(sortedList);
			return template.Format("\r\nSELECT\r\n  pc.oid,\r\n  pa.attname,\r\n  pa.attnum\r\nFROM\r\n  pg_constraint pc\r\n  LEFT JOIN pg_attribute pa ON pa.attrelid = pc.confrelid\r\nWHERE pa.attnum > 0 AND pc.oid IN ({filter})\r\nORDER BY pc.conrelid, pc.oid;", sortedList, '{', '}');
		}

		public override void Read(IDataReader reader)
		{
			long oid = reader.GetInt64(0);
			PgSqlForeignKeyModel pgSqlForeignKeyModel = (PgSqlForeignKeyModel)(object)models.Get(index);
			// Moves at most one model forward per row, so it assumes the collection is in the same
			// order as the query's constraint oids.
			if (pgSqlForeignKeyModel.ObjectId != oid)
			{
				pgSqlForeignKeyModel = (PgSqlForeignKeyModel)(object)models.Get(++index);
			}
			foreach (IDbObjectReference reference in from r in pgSqlForeignKeyModel.References
			where r.ReferenceType == DbObjectReferenceType.ForeignKeyColumn
			select r)
			{
				object data = reference.Data;
				// Only references whose Data holds a short attribute number can be matched to a
				// column.
				if (data is short)
				{
					short attributeNumber = (short)data;
					if (attributeNumber == reader.GetInt16(2))
					{
						reference.Name = reader.GetString(1);
					}
				}
			}
		}

		protected override void AddDefaultQueryArguments(SortedList<string, object> arguments)
		{
			// Overrides the base, whose constructor filter is empty here, with each model's
			// property 2 (0 when unset) as the oid list.
			arguments.Add("filter", string.Join<long>(", ", from t in models
			select t.Properties.GetProperty(2, 0L)));
		}
	}
}
