/*
 * Registers the PostgreSQL completion services with the container builder; the snippet generator
 * and location provider are registered only when the CodeSnippets feature is available, while the
 * controller factory is a singleton.
 */
using Devart.DbForge.SqlComplete.Refactor;
using Devart.Shell;

namespace Devart.DbForge.SqlComplete.PostgreSql
{
	[IocRegistration]
	internal class IocModuleRegistration : IIocModuleRegistration
	{
		public void Register(IIocContainerBuilder builder)
		{
			builder.RegisterSingletone<SqlCompleteControllersFactory, ISqlCompleteControllerFactory>();
			if (ServiceManager.Features.IsAvailable("CodeSnippets")) {
				builder.Register<PgSqlSnippetGenerator, SnippetGenerator>();
				builder.Register<PgSqlSnippetLocationProvider, ISnippetLocationProvider>();
			}
			builder.Register<PgSqlRefactoringHelper, IRefactoringHelper>();
		}
	}
}
