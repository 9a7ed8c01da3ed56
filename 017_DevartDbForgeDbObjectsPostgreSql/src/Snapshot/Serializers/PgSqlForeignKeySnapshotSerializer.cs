/*
 * Writes a PostgreSQL foreign key to a snapshot by adding the object id, deferral flags, match
 * type and comment after the base foreign-key output, under the element names
 * PgSqlForeignKeySnapshotReader matches.
 */
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Serializers
{
	internal sealed class PgSqlForeignKeySnapshotSerializer : DbForeignKeySnapshotSerializer
	{
		public PgSqlForeignKeySnapshotSerializer(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlForeignKey pgsqlForeignKey = (PgSqlForeignKey)obj;
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Oid", pgsqlForeignKey.ObjectId.ToString());
			writer.WriteElementString("Deferrable", pgsqlForeignKey.Deferrable.ToString());
			writer.WriteElementString("Deferred", pgsqlForeignKey.Deferred.ToString());
			writer.WriteElementString("MatchType", pgsqlForeignKey.MatchType);
			// Comment is written last here but read back by name, so its position does not matter.
			writer.WriteElementString("Comment", pgsqlForeignKey.Comment);
		}
	}
}
