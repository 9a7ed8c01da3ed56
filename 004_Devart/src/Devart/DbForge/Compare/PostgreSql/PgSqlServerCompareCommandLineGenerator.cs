using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql
{
	/// <summary>Writes a PostgreSQL comparison's settings as a command line.</summary>
	internal class PgSqlServerCompareCommandLineGenerator : CompareCommandLineGenerator
	{
		public PgSqlServerCompareCommandLineGenerator(IIocContainer container)
			: base(container)
		{
		}
	}
}
