/*
 * Data-type context for the AfterVariableDataType position that also offers columns, on top of the
 * kinds the shared data-type context provides.
 */
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete.Core.Contexts;

namespace Devart.DbForge.SqlComplete.Core.PostgreSql.Features.Common
{
    internal class DataTypeContext : Core.Contexts.DataTypeContext
    {
        public DataTypeContext(CodeContexts codeContext)
            : base(codeContext)
        {
            AddType(DeclarationType.Column);
        }
    }
}
