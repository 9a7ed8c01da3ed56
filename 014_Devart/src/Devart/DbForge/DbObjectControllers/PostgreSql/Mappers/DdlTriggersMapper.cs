/*
 * Builds a DDL trigger model for each PostgreSQL event trigger whose oid is among the ids passed
 * to the constructor. GetQuery joins pg_event_trigger to its owner role and to its handler routine
 * and that routine's schema. Read parents each trigger to the database root model and records the
 * event, an optional tag condition and the owner. It adds a reference to the handler routine, then
 * sends the model on.
 */
using Devart.Data.PostgreSql;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.DbObjects;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Devart.DbForge.DbObjectControllers.PostgreSql.Mappers
{
	internal class DdlTriggersMapper : ObjectsMapperBase
	{
		public DdlTriggersMapper(IList<long> ids)
			: base("DdlTrigger", ids)
		{
		}

		public override string GetQuery(string schema)
		{
			SortedList<string, object> sortedList = new SortedList<string, object>();
			AddDefaultQueryArguments(sortedList);
			return template.Format("\r\nSELECT\r\n  pt.oid\r\n  ,pt.evtname\r\n  ,pt.evtevent\r\n  ,pt.evttags\r\n  ,pp.proname\r\n  ,pp.prokind\r\n  ,ppn.nspname\r\n  ,ow.rolname\r\nFROM pg_event_trigger pt\r\nJOIN pg_roles ow ON ow.oid = pt.evtowner\r\nLEFT JOIN pg_proc pp ON pt.evtfoid = pp.oid\r\nLEFT JOIN pg_namespace ppn ON ppn.oid = pp.pronamespace\r\nWHERE pt.oid IN ({filter})\r\nORDER BY evtname", sortedList, '{', '}');
		}

		public override void Read(IDataReader reader)
		{
			ObjectModelName objectModelName = new ObjectModelName(Context.NameConverter, null);
			objectModelName.Parts.Add("Database", Database);
			objectModelName.Parts.Add("Trigger", reader.GetString(1));
			IDbObjectModel rootModel = Context.GetRootModel(DbObjectType.Database);
			PgSqlTriggerModel pgSqlTriggerModel = new PgSqlTriggerModel(objectModelName, GetNameQualificationLevel(), DbObjectType.DdlTrigger)
			{
				ExecutionEvents = (TriggerEvent)PgSqlTriggerEvent.FromString(reader.GetString(2)),
				ObjectId = reader.GetInt64(0),
				Parent = Parent(rootModel.Name, DbObjectType.Database, DbObjectReferenceType.None),
				ParentUID = rootModel.UID
			};
			// The reader must actually be a PgSqlDataReader, or this cast throws.
			PgSqlArray pgSqlArray = ((PgSqlDataReader)reader).GetPgSqlArray(3);
			if (!pgSqlArray.IsNull && !pgSqlArray.IsEmty)
			{
				// The tags become one condition: tags CREATE TABLE and DROP TABLE give "tag in
				// ('CREATE TABLE','DROP TABLE')". A null or empty array sets no property.
				pgSqlTriggerModel.Properties.SetProperty(29, "tag in (" + string.Join(",", from tag in pgSqlArray.Cast<string>()
				select "'" + tag + "'") + ")");
			}
			// A prokind of "f" marks a function; every other value is treated as a procedure.
			DbObjectType dbObjectType = (reader.GetString(5) == "f") ? DbObjectType.Function : DbObjectType.Procedure;
			IDbObjectReference dbObjectReference = Parent(reader.GetString(4), dbObjectType, DbObjectReferenceType.Trigger);
			// Parenting the routine reference to its schema lets the handler be resolved by
			// qualified name.
			dbObjectReference.Parent = Parent(reader.GetString(6), DbObjectType.Schema, DbObjectReferenceType.None);
			pgSqlTriggerModel.AddReference(dbObjectReference);
			pgSqlTriggerModel.Owner = reader.GetString(7);
			SendResult(pgSqlTriggerModel, null);
		}
	}
}
