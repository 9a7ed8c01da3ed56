using Devart.DbForge.LanguageService.Lexer;
using Devart.Shell;

namespace Devart.DbForge.LanguageService.PostgreSql
{
	/// <summary>
	/// The PostgreSQL language service: whole texts are lexed with the registered single-line lexer.
	/// </summary>
	[IocRegistration]
	internal class PgSqlLanguageServiceModule : IIocModuleRegistration
	{
		public void Register(IIocContainerBuilder builder)
		{
			builder.RegisterSingletone<SqlTokenSourceProvider, ITokenSourceProvider>();
		}
	}
}
