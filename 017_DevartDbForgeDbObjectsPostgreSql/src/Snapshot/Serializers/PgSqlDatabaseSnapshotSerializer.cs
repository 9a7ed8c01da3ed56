/*
 * Writes a PostgreSQL database to a snapshot: the common object data, then Collation and Encoding,
 * then every schema in a list named Schemas, each written by the serializer registered for
 * "Schema".
 */
using System;
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Serializers
{
	public class PgSqlDatabaseSnapshotSerializer : DbObjectSnapshotSerializer
	{
		public PgSqlDatabaseSnapshotSerializer(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlDatabase db = (PgSqlDatabase)obj;

			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Collation", db.CollationName);
			writer.WriteElementString("Encoding", db.Encoding);
			// Schemas is the collection name PgSqlDatabaseSnapshotReader looks for.
			SnapshotUtils.SerializeList(writer, snapshotContext, db.GetCollection("Schema"), "Schemas", SerializationType.Object, GetObjectSerializer("Schema"));
		}
	}
}
