/*
 * Abstract serializer shared by the DDL and DML trigger serializers, which call it first. After
 * the generic trigger output it writes the object id, the fire mode name and the trigger
 * function's name and schema.
 */
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Serializers
{
	public abstract class PgSqlTriggerSnapshotSerializer : DbTriggerSnapshotSerializer
	{
		public PgSqlTriggerSnapshotSerializer(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlTrigger trigger = (PgSqlTrigger)obj;
			
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Oid", trigger.ObjectId.ToString());
			// FireMode is written as its enum member name, which PgSqlTriggerSnapshotReader parses
			// back with Enum.TryParse.
			writer.WriteElementString("FireMode", trigger.FireMode.ToString());
			writer.WriteElementString("FunctionName", trigger.FunctionName);
			writer.WriteElementString("FunctionSchema", trigger.FunctionSchema);
		}
	}
}
