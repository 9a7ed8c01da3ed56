/*
 * Column context-menu provider that gives its base the PostgreSQL provider id.
 */
using Devart.DbForge.UI;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
    internal class ColumnPopupProvider : DbColumnPopupProvider
    {
        public ColumnPopupProvider() : base(Constants.PgSqlProviderId) { }
    }
}
