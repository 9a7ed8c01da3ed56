/*
 * Shared DML target context used for PostgreSQL statement starts, which in addition sets the
 * AllowedSmartTag property to 3.
 */
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete.Core.Contexts;
namespace Devart.DbForge.SqlComplete.Core.PostgreSql.Features.Common
{
    internal class DmlTargetContext : Core.Contexts.DmlTargetContext
    {
        public DmlTargetContext(CodeContexts codeContext)
            : base(codeContext)
        {
            SetProperty("AllowedSmartTag", 3);
        }
    }
}
