using PqUs;
using Devart.SytaTor.QueryProfiler;
using Devart.Shell;

namespace Devart.SytaTor.QueryProfiler.PostgreSql
{
	/// <summary>
	/// Registration is tied to the QueryProfilerModule feature.
	/// </summary>
	[IocRegistration(Feature = "QueryProfilerModule")]
	internal class IocModuleRegistration : IIocModuleRegistration
	{
		public void Register(IIocContainerBuilder builder)
		{
			// Each line maps an implementation to the shell service it provides: profiler, control
			// and history serializer.
			builder.Register<PqUs.iqz9, IQueryProfiler>();
			builder.Register<JqzV, IQueryProfilerControl>();
			builder.Register<iqzA, SqlProfilerHistorySerializer>();
		}
	}
}
