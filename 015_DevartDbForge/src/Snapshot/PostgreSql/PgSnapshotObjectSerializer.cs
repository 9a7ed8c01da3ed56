/*
 * Registers PgDbObjectModelSerializer for DbObjectModel after the base constructor has run with
 * the given container.
 */
using Devart.DbForge.DbObjectModels;
using Devart.Shell;

namespace Devart.DbForge.Snapshot.PostgreSql
{
	public class PgSnapshotObjectSerializer : SnapshotObjectSerializer
	{
		public PgSnapshotObjectSerializer(IIocContainer container)
			: base(container)
		{
			Register<DbObjectModel>(new PgDbObjectModelSerializer());
		}
	}
}
