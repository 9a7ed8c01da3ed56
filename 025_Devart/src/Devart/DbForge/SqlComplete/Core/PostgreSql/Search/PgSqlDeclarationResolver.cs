using Devart.DbForge.SqlComplete.Core.Search;
using Devart.Shell;

namespace Devart.DbForge.SqlComplete.Core.PostgreSql.Search
{
    /// <summary>
    /// Resolves names in a PostgreSQL script with the completion core's rules.
    /// </summary>
    internal class PgSqlDeclarationResolver : DeclarationResolver
    {
        public PgSqlDeclarationResolver(IIocContainer container)
            : base(container)
        {
        }
    }
}
