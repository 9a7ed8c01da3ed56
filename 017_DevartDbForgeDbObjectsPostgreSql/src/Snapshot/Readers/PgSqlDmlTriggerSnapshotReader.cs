/*
 * Reads the DML trigger values of a snapshot on top of PgSqlTriggerSnapshotReader, using the names
 * PgSqlDmlTriggerSnapshotSerializer writes. These are the deferral flags, the constraint-trigger
 * flag, the referenced table, the when expression, the old and new referencing table names, the
 * level and two string lists. Anything not recognised is passed to the shared trigger reader.
 */
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;
using Devart.DbForge;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Readers
{
	public sealed class PgSqlDmlTriggerSnapshotReader : PgSqlTriggerSnapshotReader
	{
		public PgSqlDmlTriggerSnapshotReader(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}
		
		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlDmlTrigger trigger = (PgSqlDmlTrigger)obj;
		    
			switch (reader.Name)
			{
				case "IsDeferrable":
					trigger.Deferrable = SnapshotUtils.DeserializeBool(reader);
					break;
				case "IsInitiallyDeferred":
					trigger.InitiallyDeferred = SnapshotUtils.DeserializeBool(reader);
					break;
				case "IsConstant":
					// The element named IsConstant fills IsConstraintTrigger; the serializer uses
					// the same name, so any rename must be made on both sides.
					trigger.IsConstraintTrigger = SnapshotUtils.DeserializeBool(reader);
					break;
				case "ReferencedTableName":
					trigger.ReferencedTableName = SnapshotUtils.ReadField(reader);
					break;
				case "ReferencedTableSchema":
					trigger.ReferencedTableSchema = SnapshotUtils.ReadField(reader);
					break;
				case "WhenExpression":
					trigger.WhenExpression = SnapshotUtils.ReadField(reader);
					break;
				case "OldReferencingTable":
					trigger.OldReferencingTable = SnapshotUtils.ReadField(reader);
					break;
				case "NewReferencingTable":
					trigger.NewReferencingTable = SnapshotUtils.ReadField(reader);
					break;
				case "Level":
					// The Level text is converted with ToEnum<TriggerLevel>; the serializer writes
					// the enum member name through ToString().
					trigger.Level = SnapshotUtils.ReadField(reader).ToEnum<TriggerLevel>(true);
					break;
				case "List":
					{
						string name;
						// A List element is checked for the two named string lists,
						// UpdateOfColumns and FunctionArguments, so they may come in either order.
						// The break inside each if leaves the switch, and any other list goes to
						// the base reader.
						if (SnapshotUtils.IsCollection(reader, out name) && name == "UpdateOfColumns")
						{
							SnapshotUtils.DeserializeTypedList(reader, trigger.UpdateOfColumns, SnapshotUtils.DeserializeString);
							break;
						}
						string name1;
						if (SnapshotUtils.IsCollection(reader, out name1) && name1 == "FunctionArguments")
						{
							SnapshotUtils.DeserializeTypedList(reader, trigger.FunctionArguments, SnapshotUtils.DeserializeString);
							break;
						}
						base.ReadMetaData(reader, snapshotContext, obj);
						break;
					}
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}
}
