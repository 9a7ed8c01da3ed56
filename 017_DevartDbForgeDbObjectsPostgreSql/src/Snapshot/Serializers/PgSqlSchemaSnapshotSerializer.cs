/*
 * Writes a PostgreSQL schema to a snapshot: the common object data and the object id, then one
 * list per child kind, in the order tables, views, procedures and functions. Each list is taken
 * from the schema's collection of that kind and written with the serializer registered under the
 * same kind.
 */
using System;
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Serializers
{
	public class PgSqlSchemaSnapshotSerializer : DbObjectSnapshotSerializer
	{
		public PgSqlSchemaSnapshotSerializer(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlSchema schema = (PgSqlSchema)obj;

			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Oid", schema.ObjectId.ToString());
			// The schema reader maps each of these plural list names back to its collection,
			// whatever the order of the four lists.
			SnapshotUtils.SerializeList(writer, snapshotContext, schema.GetCollection("Table"), "Tables", SerializationType.Object, GetObjectSerializer("Table"));
			SnapshotUtils.SerializeList(writer, snapshotContext, schema.GetCollection("View"), "Views", SerializationType.Object, GetObjectSerializer("View"));
			SnapshotUtils.SerializeList(writer, snapshotContext, schema.GetCollection("Procedure"), "Procedures", SerializationType.Object, GetObjectSerializer("Procedure"));
			SnapshotUtils.SerializeList(writer, snapshotContext, schema.GetCollection("Function"), "Functions", SerializationType.Object, GetObjectSerializer("Function"));
		}
	}
}
