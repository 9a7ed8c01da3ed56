/*
 * Lets the base SnapshotDeserializer create PostgreSQL DDL triggers from snapshot data, reading
 * through either a supplied reader or a new PgSqlDdlTriggerSnapshotReader.
 */
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjects.PostgreSql.Snapshot.Readers;
using Devart.DbForge.Snapshot;
using Devart.Shell;
namespace fC6J
{
internal class PgSqlDdlTriggerSnapshotDeserializer : SnapshotDeserializer
	{
		public PgSqlDdlTriggerSnapshotDeserializer(IIocContainer iocContainer, SnapshotDeserializeReader reader)
			: base(iocContainer, reader)
		{
			
		}

		public PgSqlDdlTriggerSnapshotDeserializer(IIocContainer iocContainer)
			: base(iocContainer, new PgSqlDdlTriggerSnapshotReader(iocContainer))
		{
			
		}

		protected override object CreateObject(ISnapshotContext context)
		{
			// Unlike the table sub-objects in the other deserializers, this trigger has no owner,
			// so it takes the context's ConnectionSupport instead, with both string arguments left
			// empty.
			return new PgSqlDdlTrigger(container, string.Empty, string.Empty, context.ConnectionSupport);
		}
	}
}
