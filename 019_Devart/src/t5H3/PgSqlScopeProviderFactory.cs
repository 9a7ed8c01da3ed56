/*
 * Supplies the PostgreSQL variants of the three providers the base factory creates: built-in from
 * a stream, script-based and server-based. Each one gets the factory's container, and the factory
 * identifies itself by the PostgreSQL provider id.
 */
using System;
using System.IO;
using Devart.DbForge;

using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.DeclarationRepository.PostgreSql;
using Devart.Shell;

namespace t5H3
{
	internal class PgSqlScopeProviderFactory : ScopeProviderFactory
	{
		public PgSqlScopeProviderFactory(IIocContainer container) : base(container)
		{
		}

		protected override Guid ProviderId
		{
			get
			{
				return Constants.PgSqlProviderId;
			}
		}

		protected override BuiltInScopeProvider CreateBuiltInScopeProvider(IScopeSettings settings, Stream stream)
		{
			return new PgSqlBuiltInScopeProvider(base.Container, settings, stream);
		}

		protected override ScriptScopeProvider CreateScriptScopeProvider(IScriptScopeSettings settings)
		{
			return new PostgreSqlScriptScopeProvider(base.Container, settings);
		}

		protected override ScopeProvider CreateServerScopeProvider(IServerScopeSettings settings)
		{
			return new PgSqlServerScopeDescriber(base.Container, settings);
		}
	}
}
