/*
 * Writes a PostgreSQL column to a snapshot by adding the auto-increment and identity flags and the
 * collation after the base column output. PgSqlColumnSnapshotReader reads the same three element
 * names.
 */
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Serializers
{
	public sealed class PgSqlColumnSnapshotSerializer : DbColumnSnapshotSerializer
	{
		public PgSqlColumnSnapshotSerializer(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlColumn column = (PgSqlColumn)obj;
			
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("IsAutoIncrement", column.IsAutoIncrement.ToString());
			writer.WriteElementString("IsIdentity", column.IsIdentity.ToString());
			writer.WriteElementString("Collation", column.Collation);
		}
	}
}
