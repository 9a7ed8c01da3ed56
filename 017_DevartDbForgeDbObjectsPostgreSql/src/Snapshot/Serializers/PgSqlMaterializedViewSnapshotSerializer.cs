/*
 * Writes a PostgreSQL materialized view to a snapshot. After the base view output it adds the
 * object id, the populated flag, the Backup and DistStyle values, and the auto-refresh flag as
 * text. The view's indexes follow as a list named Indexes, written by the serializer registered
 * for "Index".
 */
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Serializers
{
	public sealed class PgSqlMaterializedViewSnapshotSerializer : DbViewSnapshotSerializer
	{
		public PgSqlMaterializedViewSnapshotSerializer(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlMaterializedView view = (PgSqlMaterializedView)obj;
			
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Oid", view.ObjectId.ToString());
			writer.WriteElementString("IsPopulated", view.IsPopulated.ToString());
			writer.WriteElementString("Backup", view.Backup.ToString());
			writer.WriteElementString("DistStyle", view.DistStyle.ToString());
			writer.WriteElementString("IsAutoRefresh", view.IsAutoRefresh.ToString());
			SnapshotUtils.SerializeList(writer, snapshotContext, view.Indexes, "Indexes", SerializationType.Object, GetObjectSerializer("Index"));
		}
	}
}
