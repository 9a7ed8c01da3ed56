/*
 * Narrows generator registration for PostgreSQL so that array columns never report any registered
 * generators.
 */
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql
{
	public class PgSqlDataGeneratorRegistrator : DgRegistrator
	{
		private readonly PgSqlDgColumnTypeHelper _typeHelper;

		public PgSqlDataGeneratorRegistrator(IIocContainer container)
			: base(container)
		{
			// The cast needs the container to supply PgSqlDgColumnTypeHelper, otherwise
			// construction throws InvalidCastException.
			_typeHelper = (PgSqlDgColumnTypeHelper) container.Resolve<IDgColumnTypeHelper>();
		}

		public override bool HasRegisteredGenerators(DgColumnType dataType)
		{
			// IsArray is checked first, so the base lookup is skipped for array columns.
			return !_typeHelper.IsArray(dataType) && base.HasRegisteredGenerators(dataType);
		}
	}
}
