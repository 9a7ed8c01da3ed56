/*
 * PostgreSQL GROUP BY context that passes its id and null to the base and leaves declarations
 * unwrapped.
 */
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete.Core.Contexts;

namespace Devart.DbForge.SqlComplete.Core.PostgreSql.Contexts
{
		public sealed class PgGroupByContext : GroupByContext
		{
				public PgGroupByContext(CodeContexts id)
					: base(id, null)
				{
				}

				/// <summary>
				/// Hands each declaration back as the same instance.
				/// </summary>
				protected override IDeclaration WrapDeclaration(IDeclaration declaration)
				{
						return declaration;
				}
		}
}
