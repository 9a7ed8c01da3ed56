/*
 * Lets the base sub-object deserializer create PostgreSQL check constraints from snapshot data.
 * Reading goes through either a supplied reader or a new PgSqlCheckConstraintSnapshotReader.
 */
using Devart.DbForge;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;
using Devart.Shell;
namespace fC6J
{
internal sealed class PgSqlCheckConstraintSnapshotDeserializer : SnapshotSubObjectDeserializer
	{
		public PgSqlCheckConstraintSnapshotDeserializer(IIocContainer iocContainer, SnapshotDeserializeReader reader)
			: base(iocContainer, reader)
		{
			
		}

		public PgSqlCheckConstraintSnapshotDeserializer(IIocContainer iocContainer) : 
			base(iocContainer, new Devart.DbForge.DbObjects.PostgreSql.Snapshot.PgSqlCheckConstraintSnapshotReader(iocContainer))
		{
			
		}

		protected override object CreateObject(ISnapshotContext context, IDbObject owner)
		{
			// The new constraint gets an empty name and is bound to its owner, which is cast to
			// PgSqlTable. A null owner passes the cast, and any other owner type throws
			// InvalidCastException.
			return new PgSqlCheckConstraint(container, string.Empty, (PgSqlTable)owner);
		}
	}
}
