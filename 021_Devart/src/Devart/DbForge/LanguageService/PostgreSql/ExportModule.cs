/*
 * Lists the types the shell integration should load for PostgreSQL language support, and registers
 * the PostgreSQL implementations of the shared language-service interfaces. The registration first
 * binds them in the root builder. It then creates two child containers, one keyed by the
 * PostgreSQL parser id and one by the Redshift parser id. Each child container binds the same
 * parser interfaces and the same "sql" and "plpgsql" keys to its own dialect's parsers.
 */
using System;
using System.Collections.Generic;
using log6;
using Devart.Shell;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.LanguageService.OptionsProfileDialog;

namespace Devart.DbForge.LanguageService.PostgreSql
{
    /// <summary>
    /// Export module for PostgreSQL language support.
    /// </summary>
    public class ExportModule : Shell.Integration.Interfaces.IExportModule
    {
        /// <summary>
        /// Gets the export types.
        /// </summary>
        /// <returns>Enumerable of exported types.</returns>
        public IEnumerable<Type> GetExports()
        {
            yield return typeof(IocModuleRegistration);
            yield return typeof(PgSqlLanguageServiceModule);
			yield return typeof(PgSqlFormatProfileOptionGroup);
			// The format profile option group is exported in every IDE, but the formatting option
			// page is left out under VS Code.
			if (ServiceManager.Shell.IdeType != IdeType.VsCode)
			{
			    yield return typeof(PgSqlFormattingProfileOptionPage);
			}
		}
    }

   	[IocRegistration]
	internal class IocModuleRegistration : IIocModuleRegistration
	{
		public void Register(IIocContainerBuilder builder)
		{
            builder.RegisterSingletone<PgSqlSyntaxSchema, ISyntaxSchema>();
            builder.RegisterSingletone<PgSqlProfileOptionsTreeBuilder, ProfileOptionsTreeBuilder>();
            builder.RegisterSingletone<PgSqlNameConverter, ISchemaObjectNameConverter>();
			builder.RegisterSingletone<PgSqlSourceHelper, ISourceHelper>();
			builder.Register<PgSqlOperators, Devart.DbForge.LanguageService.StatementExpressions.Operators>();
			builder.Register<PgSqlFunctions, Devart.DbForge.LanguageService.StatementExpressions.Functions>();
            builder.RegisterSingletone<PgSqlSingleLineLexer, ISingleLineLexer>();
            builder.Register<CodeColorizer, CodeColorizer>();
            builder.Register<SyntaxTreeBuilder, SyntaxTreeBuilder>();
            builder.Register<FormatProfileEditDialog, FormatProfileEditDialog>();
            builder.Register<PgSqlFormatProfile, FormatProfile>();
            builder.Register<PgSqlFormatOptionProvider, SqlFormatOptionProvider>();
            builder.Register<PgSqlGenerator, SqlGenerator>();
            builder.Register<TokenStreamProvider, ITokenStreamProvider>();
            // The same parser type is bound both as the main ISqlParser and as the injection
            // parser under the key "sql"; PL/pgSQL bodies are resolved through the "plpgsql" key.
            builder.Register<global::PgSqlParser, Devart.DbForge.ISqlParser>();
            builder.Register<global::PgSqlParser, IInjectionParser>("sql");
            builder.Register<global::PlPgSqlParser, IInjectionParser>("plpgsql");

            // new Guid(string) throws FormatException if the constant is not in a valid Guid
            // format, so registration would stop here.
            var postgreSqlContainer = builder.CreateContainer(new Guid(Constants.PgSqlParserId));
            postgreSqlContainer.Register<global::PgSqlParser, Devart.DbForge.ISqlParser>();
            postgreSqlContainer.Register<global::PgSqlParser, IInjectionParser>("sql");
            postgreSqlContainer.Register<global::PlPgSqlParser, IInjectionParser>("plpgsql");

            // Redshift reuses the "sql" and "plpgsql" keys, so a lookup with the same key returns
            // the Redshift parsers inside this container.
            var redShiftContainer = builder.CreateContainer(new Guid(Constants.RedShiftParserId));
            redShiftContainer.Register<global::RedShiftSqlParser, Devart.DbForge.ISqlParser>();
            redShiftContainer.Register<global::RedShiftSqlParser, IInjectionParser>("sql");
            redShiftContainer.Register<global::RedShiftPlParser, IInjectionParser>("plpgsql");
		}
	}
}
