/*
 * Writes a PostgreSQL unique key to a snapshot after the base unique-key output. It adds the
 * object id, the comment, the two deferral flags and a KeyLengths dictionary whose keys and values
 * are both written as strings. PgSqlUniqueKeySnapshotReader reads the lengths back as integers.
 */
using System;
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Serializers
{
	internal class PgSqlUniqueKeySnapshotSerializer : DbUniqueKeySnapshotSerializer
	{
		public PgSqlUniqueKeySnapshotSerializer(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlUniqueKey pgsqlUniqueKey = (PgSqlUniqueKey)obj;
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Oid", pgsqlUniqueKey.ObjectId.ToString());
			writer.WriteElementString("Comment", pgsqlUniqueKey.Comment);
			writer.WriteElementString("Deferrable", pgsqlUniqueKey.Deferrable.ToString());
			writer.WriteElementString("Deferred", pgsqlUniqueKey.Deferred.ToString());

			SnapshotUtils.SerializeDictionary(writer, snapshotContext, pgsqlUniqueKey.KeyLengths, "KeyLengths", SerializationType.String, SerializationType.String);
		}
	}
}
