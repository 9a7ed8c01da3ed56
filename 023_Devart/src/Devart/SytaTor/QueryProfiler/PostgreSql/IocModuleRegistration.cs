/*
 * Binds three hZPO classes to the query profiler contracts, so the container can resolve them for
 * the QueryProfilerModule feature.
 */
using Devart.DbForge.QueryProfiler;
using Devart.Shell;

namespace Devart.DbForge.QueryProfiler.PostgreSql
{
	[IocRegistration(Feature = "QueryProfilerModule")]
	internal class IocModuleRegistration : IIocModuleRegistration
	{
		public void Register(IIocContainerBuilder builder)
		{
			// Each call maps the first type argument, the implementation, to the second, the type
			// that consumers resolve.
			builder.Register<hZPO.PgSqlProfiler, IQueryProfiler>();
			builder.Register<hZPO.PgSqlProfilerControl, IQueryProfilerControl>();
			builder.Register<hZPO.PgSqlProfilerHistorySerializer, SqlProfilerHistorySerializer>();
		}
	}
}
