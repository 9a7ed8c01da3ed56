/*
 * Writes a DML trigger to a snapshot after the shared trigger data. Single elements come first:
 * the deferral and constraint flags, the referenced table name and schema, the when expression,
 * the old and new referencing table names and the level. The function arguments and the update-of
 * columns follow as string lists.
 */
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Serializers
{
	public sealed class PgSqlDmlTriggerSnapshotSerializer : PgSqlTriggerSnapshotSerializer
	{
		public PgSqlDmlTriggerSnapshotSerializer(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlDmlTrigger trigger = (PgSqlDmlTrigger)obj;

			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("IsDeferrable", trigger.Deferrable.ToString());
			writer.WriteElementString("IsInitiallyDeferred", trigger.InitiallyDeferred.ToString());
			// The constraint-trigger flag is written under the name IsConstant, which
			// PgSqlDmlTriggerSnapshotReader maps back to IsConstraintTrigger.
			writer.WriteElementString("IsConstant", trigger.IsConstraintTrigger.ToString());
			writer.WriteElementString("ReferencedTableName", trigger.ReferencedTableName);
			writer.WriteElementString("ReferencedTableSchema", trigger.ReferencedTableSchema);
			writer.WriteElementString("WhenExpression", trigger.WhenExpression);
			writer.WriteElementString("OldReferencingTable", trigger.OldReferencingTable);
			writer.WriteElementString("NewReferencingTable", trigger.NewReferencingTable);
			writer.WriteElementString("Level", trigger.Level.ToString());

			// The reader accepts these two lists in either order.
			SnapshotUtils.SerializeList(writer, snapshotContext, trigger.FunctionArguments, "FunctionArguments", SerializationType.String);
			SnapshotUtils.SerializeList(writer, snapshotContext, trigger.UpdateOfColumns, "UpdateOfColumns", SerializationType.String);
		}
	}
}
