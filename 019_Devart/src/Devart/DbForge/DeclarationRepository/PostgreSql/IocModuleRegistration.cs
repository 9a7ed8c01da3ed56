/*
 * Registers the PostgreSQL scope provider factory and the declaration renderer as container
 * singletones, and the schema-aware project scopes storage through plain Register.
 */
using Devart.Shell;
using t5H3;

namespace Devart.DbForge.DeclarationRepository.PostgreSql
{
	[IocRegistration]
	internal class IocModuleRegistration : IIocModuleRegistration
	{
		public void Register(IIocContainerBuilder builder)
		{
			builder.RegisterSingletone<PgSqlScopeProviderFactory, IScopeProviderFactory>();
			builder.RegisterSingletone<DeclarationRenderer, IDeclarationRenderer>();
			builder.Register<ProjectScopesStorageWithSchemaSupport, IProjectScopesStorage>();
		}
	}
}
