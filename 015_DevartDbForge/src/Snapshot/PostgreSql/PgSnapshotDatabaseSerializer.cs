/*
 * Adds nothing to SnapshotObjectSerializer beyond passing the container to its constructor.
 */
using Devart.DbForge.Snapshot;
using Devart.Shell;

namespace Devart.DbForge.Snapshot.PostgreSql
{
	internal class PgSnapshotDatabaseSerializer : SnapshotObjectSerializer
	{
		public PgSnapshotDatabaseSerializer(IIocContainer container)
			: base(container)
		{
		}
	}
}
