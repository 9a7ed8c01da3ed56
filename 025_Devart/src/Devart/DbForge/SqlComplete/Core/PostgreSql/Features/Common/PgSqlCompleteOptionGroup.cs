/*
 * Holds PostgreSQL completion settings on top of the shared options; IncludeDefaultSchema,
 * persisted and false by default, makes NameGenerator keep a default schema prefix on generated
 * names.
 */
using System.ComponentModel;
using Devart.DbForge.SqlComplete.Core.Features.Common.Options;
using Devart.Shell;

namespace Devart.DbForge.SqlComplete.Core.PostgreSql.Features.Common
{
    [OptionGroup(Name = "SqlCompleteOptions")]
    public class PgSqlCompleteOptionGroup : SqlCompleteOptionGroup
    {
        #region Options

        [DefaultValue(false)]
        [Persistent]
        public bool IncludeDefaultSchema { get; set; }

        #endregion

        public PgSqlCompleteOptionGroup(IIocContainer container)
            : base(container)
        {
        }
    }
}
