/*
 * Lets the base sub-object deserializer create PostgreSQL foreign keys from snapshot data, reading
 * through either a supplied reader or a new PgSqlForeignKeySnapshotReader.
 */
using Devart.DbForge;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;
using Devart.Shell;

namespace fC6J
{
	internal sealed class PgSqlForeignKeySnapshotDeserializer : SnapshotSubObjectDeserializer
	{
		public PgSqlForeignKeySnapshotDeserializer(IIocContainer iocContainer) : 
			base(iocContainer, new Devart.DbForge.DbObjects.PostgreSql.Snapshot.PgSqlForeignKeySnapshotReader(iocContainer))
		{
			
		}

		public PgSqlForeignKeySnapshotDeserializer(IIocContainer iocContainer, SnapshotDeserializeReader reader)
			: base(iocContainer, reader)
		{
			
		}

		protected override object CreateObject(ISnapshotContext context, IDbObject owner)
		{
			// The owner is cast to PgSqlTable, so a foreign key can be created only under a table
			// or a null owner. Any other owner type throws InvalidCastException.
			return new PgSqlForeignKey(container, string.Empty, (PgSqlTable)owner);
		}
	}
}
