/*
 * Writes a PostgreSQL check constraint to an XML snapshot. The base serializer runs first, then
 * the object id, the comment and the NoInherit and NotValid flags are added as elements that
 * PgSqlCheckConstraintSnapshotReader reads back by name.
 */
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Serializers
{
	internal sealed class PgSqlCheckConstraintSnapshotSerializer : DbCheckConstraintSnapshotSerializer
	{
		public PgSqlCheckConstraintSnapshotSerializer(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlCheckConstraint pgSqlCheck = (PgSqlCheckConstraint)obj;
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Oid", pgSqlCheck.ObjectId.ToString());
			writer.WriteElementString("Comment", pgSqlCheck.Comment);
			// bool.ToString() writes "True" or "False".
			writer.WriteElementString("NoInherit", pgSqlCheck.NoInherit.ToString());
			writer.WriteElementString("NotValid", pgSqlCheck.NotValid.ToString());
		}
	}
}
