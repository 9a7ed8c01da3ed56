/*
 * Offers schemas and databases, but keeps only the database whose name equals the current default
 * database owner, compared with case-sensitive ordinal equality; all other items go to the base
 * filter.
 */
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete.Core.Contexts;

namespace Devart.DbForge.SqlComplete.Core.PostgreSql.Features.Common
{
    internal class DatabaseSchemaContext : CodeContext
    {
        public DatabaseSchemaContext(CodeContexts codeContext)
            : base(codeContext, DeclarationType.Schema | DeclarationType.Database)
        {
        }

        public override bool DeclarationFilterPredicate(IDeclaration item, ISearchStrategyParameters searchStrategyParameters)
        {
            if (item.Type == DeclarationType.Database)
                return item.Name == searchStrategyParameters.DefaultOwners.GetCurrentOwner(DeclarationType.Database);

            return base.DeclarationFilterPredicate(item, searchStrategyParameters);
        }
    }
}
