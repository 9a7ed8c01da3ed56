/*
 * Writes a PostgreSQL table to a snapshot. After the base table output it adds the object id, the
 * persistence, the partitioned flag and the Rules list, written with the serializer registered for
 * "Rule".
 */
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Serializers
{
	public sealed class PgSqlTableSnapshotSerializer : DbTableSnapshotSerializer
	{
		public PgSqlTableSnapshotSerializer(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlTable table = (PgSqlTable)obj;

			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Oid", table.ObjectId.ToString());
			writer.WriteElementString("Persistence", table.Persistence);
			writer.WriteElementString("Partitioned", table.Partitioned.ToString());
			SnapshotUtils.SerializeList(writer, snapshotContext, table.Rules, "Rules", SerializationType.Object, GetObjectSerializer("Rule"));
		}
	}
}
