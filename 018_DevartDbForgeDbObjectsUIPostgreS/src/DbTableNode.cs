/*
 * PostgreSQL table node. It copies the schema and table name, built with quotes, to the clipboard.
 * It reuses that same text as the target of its custom SELECT * query, so changing the clipboard
 * format also changes the query.
 */
using Devart.DbForge.DbObjectsUI;
using Devart.Shell;
using Devart.DbForge.UI.Hierarchy;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
    internal class DbTableNode : Devart.DbForge.DbObjectsUI.DbTableNode
    {
        public DbTableNode(IContainerObject n) : base(n)
        {
        }

        protected override string GetClipboardText()
        {
            var dbTable = DbObject;
            return NameConverter.Build(SchemaObjectNameFormat.BothNamesWithQuotes, dbTable.SchemaName, dbTable.Name);
        }

        protected override string GetCustomQuery(IDbTable dbTable)
        {
            return $"SELECT * FROM {GetClipboardText()}";
        }
    }
}
