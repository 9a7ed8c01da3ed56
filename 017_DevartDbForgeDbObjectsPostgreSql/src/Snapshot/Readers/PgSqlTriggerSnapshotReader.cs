/*
 * Abstract reader shared by the DDL and DML trigger readers, which send their unmatched elements
 * here through base.ReadMetaData. It reads the fire mode and the trigger function's name and
 * schema.
 */
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Readers
{
	public abstract class PgSqlTriggerSnapshotReader : DbTriggerSnapshotDeserializeReader
	{
		public PgSqlTriggerSnapshotReader(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlTrigger trigger = (PgSqlTrigger)obj;

			switch (reader.Name)
			{
				case "FireMode":
				    TriggerFireMode fireMode;
					// Enum.TryParse without an ignoreCase argument is case-sensitive. Text it
					// cannot parse leaves FireMode unchanged instead of throwing, and the member
					// name the serializer writes parses back.
					if (System.Enum.TryParse(SnapshotUtils.ReadField(reader), out fireMode))
					{
					    trigger.FireMode = fireMode;
					}
					break;
				case "FunctionName":
					trigger.FunctionName = SnapshotUtils.ReadField(reader);
					break;
				case "FunctionSchema":
					trigger.FunctionSchema = SnapshotUtils.ReadField(reader);
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;

			}
		}
	}
}
