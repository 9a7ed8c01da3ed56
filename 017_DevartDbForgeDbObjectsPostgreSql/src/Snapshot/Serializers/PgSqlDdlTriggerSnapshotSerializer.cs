/*
 * Writes a DDL trigger to a snapshot after the shared output of PgSqlTriggerSnapshotSerializer,
 * adding the owner, the Filter dictionary and the trigger type.
 */
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Serializers
{
	public sealed class PgSqlDdlTriggerSnapshotSerializer : PgSqlTriggerSnapshotSerializer
	{
		public PgSqlDdlTriggerSnapshotSerializer(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlDdlTrigger trigger = (PgSqlDdlTrigger)obj;

			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("OwnerUser", trigger.OwnerUser);
			// Each Filter entry has a string key and a list value. The callback writes every
			// string in the list as a FilterItem element, the shape the DDL trigger reader
			// collects under each Key.
			SnapshotUtils.SerializeDictionary(writer, snapshotContext, trigger.Filter, "Filter", SerializationType.String, SerializationType.List, (w, context, list) => {
				foreach (var item in list)
				{
					SnapshotUtils.SerializeItem(w, context, item, "FilterItem", SerializationType.String);
				}
			});
			// TriggerType is written here, but the DDL trigger reader matches it without reading
			// it.
			writer.WriteElementString("TriggerType", trigger.TriggerType.ToString());
		}
	}
}
