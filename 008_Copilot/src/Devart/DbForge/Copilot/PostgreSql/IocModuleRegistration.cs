/*
 * Registers the PostgreSQL copilot services as singletons, each call naming the implementation
 * first and the service type it is resolved under second.
 */
using Devart.DbForge.Copilot;
using Devart.DbForge.Copilot.Data;
using Devart.DbForge.Copilot.Data.Prompts;
using Devart.DbForge.Copilot.Metadata;
using Devart.DbForge.Copilot.Resources;
using Devart.DbForge.Copilot.ViewModel;
using Devart.Shell;

namespace Devart.DbForge.Copilot.PostgreSql;

[IocRegistration]
internal class IocModuleRegistration : IIocModuleRegistration
{
	public void Register(IIocContainerBuilder builder)
	{
		builder.RegisterSingletone<LicenseManagerModel, LicenseManagerModel>();
		// Requests for the shared CopilotModel get the PostgreSQL subclass, which supplies the
		// PostgreSqlAssistant name.
		builder.RegisterSingletone<PostgreSqlCopilotModel, Data.CopilotModel>();
		builder.RegisterSingletone<AiAssistantClientFactory, AiAssistantClientFactory>();
		builder.RegisterSingletone<CopilotMetadataProvider, ICopilotMetadataProvider>();
		builder.RegisterSingletone<CopilotToolsProvider, ICopilotToolsProvider>();
		builder.RegisterSingletone<CopilotDeclarationFormatter, IDeclarationFormatter>();
		builder.RegisterSingletone<DbObjectTypeConverter, IDbObjectTypeConverter>();
		builder.RegisterSingletone<PromptStorage, PromptStorage>();
		// Name maps come from the schema-aware factory, which falls back to the public schema when
		// no schema name is given.
		builder.RegisterSingletone<SchemaAwareNameMapFactory, IDefaultNameMapFactory>();
		builder.RegisterSingletone<UiResources, IUiResources>();
		builder.RegisterSingletone<LinkHandler, LinkHandler>();
	}
}
