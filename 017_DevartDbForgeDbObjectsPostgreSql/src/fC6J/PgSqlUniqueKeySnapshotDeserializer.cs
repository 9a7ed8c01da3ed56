/*
 * Lets the base sub-object deserializer create PostgreSQL unique keys from snapshot data, reading
 * through either a supplied reader or a new PgSqlUniqueKeySnapshotReader.
 */
using Devart.DbForge;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;
using Devart.Shell;
namespace fC6J
{
internal sealed class PgSqlUniqueKeySnapshotDeserializer : SnapshotSubObjectDeserializer
	{
		public PgSqlUniqueKeySnapshotDeserializer(IIocContainer iocContainer) : 
			base(iocContainer, new Devart.DbForge.DbObjects.PostgreSql.Snapshot.PgSqlUniqueKeySnapshotReader(iocContainer))
		{
			
		}

		public PgSqlUniqueKeySnapshotDeserializer(IIocContainer iocContainer, SnapshotDeserializeReader reader)
			: base(iocContainer, reader)
		{
			
		}

		protected override object CreateObject(ISnapshotContext context, IDbObject owner)
		{
			// The key starts with an empty name and false for its third argument. A null owner
			// passes the PgSqlTable cast, and any other owner type throws InvalidCastException.
			return new PgSqlUniqueKey(container,string.Empty, false,(PgSqlTable)owner);
		}
	}
}
