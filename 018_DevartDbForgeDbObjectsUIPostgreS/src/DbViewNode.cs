/*
 * PostgreSQL view node whose clipboard text is the schema and view name built in the
 * BothNamesWithQuotes format. MaterializedViewNode inherits this behavior.
 */
using Devart.DbForge;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectsUI;
using Devart.DbForge.UI;
using Devart.Shell;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
    internal class DbViewNode : Devart.DbForge.DbObjectsUI.DbViewNode
    {
        public DbViewNode(IContainerObject n) : base(n)
        {
        }

        protected override string GetClipboardText()
        {
            var dbView = GetDbObject();
            return NameConverter.Build(SchemaObjectNameFormat.BothNamesWithQuotes, dbView.SchemaName, dbView.Name);
        }
    }
}
