/*
 * Resolves the collation references held by already-loaded index models into named collation
 * models. GetQuery collects every Collation-typed reference on the Index collection, grouped by
 * oid, and queries pg_collation for just those oids, or returns null when there are none. Read
 * builds a collation model per row under its schema, creating the schema if needed. It then names
 * and parents each waiting reference, so GetQuery must run before Read.
 */
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.DbObjects;
using System.Collections.Generic;
using System.Data;

namespace Devart.DbForge.DbObjectControllers.PostgreSql.Mappers
{
	internal class CollationsMapper : ObjectsMapperBase
	{
		private SortedList<long, List<IDbObjectReference>> tableIndexRef;

		public CollationsMapper()
			: base("Collation", null)
		{
			WithPart("TableIndex");
		}

		public override string GetQuery(string schema)
		{
			// Rebuilt on every call so that references gathered by an earlier load are not matched
			// again.
			tableIndexRef = new SortedList<long, List<IDbObjectReference>>();
			LoadReferences(tableIndexRef, DbObjectType.Index, DbObjectType.Collation);
			if (tableIndexRef.Count == 0)
			{
				return null;
			}
			// For example, keys 100 and 205 give "100, 205" for the {filter} placeholder.
			string value = string.Join<long>(", ", tableIndexRef.Keys);
			SortedList<string, object> sortedList = new SortedList<string, object>(1)
			{
				{
					"filter",
					value
				}
			};
			return template.Format("\r\nSELECT\r\n  pc.oid,\r\n  pc.collname,\r\n  pn.nspname\r\nFROM pg_collation pc\r\n  LEFT JOIN pg_namespace pn ON pc.collnamespace = pn.oid\r\nWHERE pc.oid IN ({filter})\r\nORDER BY pc.oid;", sortedList, '{', '}');
		}

		public override void Read(IDataReader reader)
		{
			long oid = reader.GetInt64(0);
			string collationName = reader.GetString(1);
			string schemaName = reader.GetString(2);
			PgSqlSchemaModel pgSqlSchemaModel = FindOrCreateSchema(schemaName);
			ObjectModelName objectModelName = new ObjectModelName(Context.NameConverter, null);
			objectModelName.Parts.Add("Schema", schemaName);
			objectModelName.Parts.Add("Collation", collationName);
			PgSqlCollationModel pgSqlCollationModel = new PgSqlCollationModel(objectModelName, GetNameQualificationLevel())
			{
				ObjectId = reader.GetInt64(0),
				Parent = Parent(pgSqlSchemaModel.Name, DbObjectType.Schema, DbObjectReferenceType.None),
				ParentUID = pgSqlSchemaModel.UID,
				RootUID = pgSqlSchemaModel.UID
			};
			// Every returned oid came from the filter built from this map's keys, so the indexer
			// finds the references collected for it.
			foreach (IDbObjectReference item in tableIndexRef[oid])
			{
				item.Name = collationName;
				item.Parent = pgSqlCollationModel.Parent;
			}
			SendResult(pgSqlCollationModel, null);
		}
	}
}
