/*
 * Supplies the PostgreSQL comparison service and hands its container straight to
 * ComparisonService.
 */
using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql
{
	public class PgSqlComparisonService : ComparisonService 
	{
		public PgSqlComparisonService(IIocContainer container) 
            : base(container)
		{ 
		}
    }
}
