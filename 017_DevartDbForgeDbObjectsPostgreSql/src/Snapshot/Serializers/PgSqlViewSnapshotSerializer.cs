/*
 * Writes a PostgreSQL view to a snapshot after the base view output. It adds the id, the
 * encrypted, no-schema-binding and cascaded flags, the definition text and the Rules list, written
 * with the serializer registered for "Rule". PgSqlViewSnapshotReader reads each element back by
 * the same name.
 */
using System;
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Serializers
{
	public sealed class PgSqlViewSnapshotSerializer : DbViewSnapshotSerializer
	{
		public PgSqlViewSnapshotSerializer(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlView view = (PgSqlView)obj;
		    
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Oid", view.ObjectId.ToString());
			writer.WriteElementString("IsEncrypted", view.IsEncrypted.ToString());
            writer.WriteElementString("IsNoSchmeaBinding", view.NoSchemaBinding.ToString());
            writer.WriteElementString("IsCascaded", view.Cascaded.ToString());
			// DefinitionText goes through SnapshotUtils.WriteString, unlike the other values,
			// which use WriteElementString.
			SnapshotUtils.WriteString(writer, "DefinitionText", view.DefinitionText);
			SnapshotUtils.SerializeList(writer, snapshotContext, view.Rules, "Rules", SerializationType.Object, GetObjectSerializer("Rule"));
		}
	}
}
