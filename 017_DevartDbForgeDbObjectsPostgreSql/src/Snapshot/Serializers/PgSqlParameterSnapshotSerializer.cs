/*
 * Writes a PostgreSQL parameter to a snapshot by adding its object id and default value after the
 * base parameter output. PgSqlParameterSnapshotReader reads both back by element name.
 */
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Serializers
{
	public sealed class PgSqlParameterSnapshotSerializer : DbParameterSnapshotSerializer
	{
		public PgSqlParameterSnapshotSerializer(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlParameter column = (PgSqlParameter)obj;
			
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Oid", column.ObjectId.ToString());
			writer.WriteElementString("DefaultValue", column.DefaultValue);
		}
	}
}
