/*
 * Adjusts the PostgreSQL connection hierarchy and its popup. The hierarchy turns on its inherited
 * delete-menu flag. The popup provider narrows which node selections it accepts.
 */
using Devart.DbForge;
using Devart.DbForge.DbObjectsUI;
using Devart.DbForge.UI.Hierarchy;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
    internal class DataConnectionHierarchy : Devart.DbForge.DbObjectsUI.DataConnectionHierarchy
    {
        public DataConnectionHierarchy(IDataConnectionSupport connectionSupport) : base(connectionSupport)
        {
            allowDeleteMenu = true;
        }
    }

    internal class DataConnectionHierarchyPopupProvider : Devart.DbForge.DbObjectsUI.DataConnectionHierarchyPopupProvider
    {
        protected override bool VerifyNodesCompatibility(System.Collections.Generic.IList<Devart.Shell.INode> nodes, Devart.Shell.INode masterNode, string providerId)
        {
            if (base.VerifyNodesCompatibility(nodes, masterNode, providerId))
            {
                // A single node passes as-is. With two or more nodes, any PgSqlDatabaseNode in the
                // selection makes the whole group incompatible.
                return nodes.Count == 1 || System.Linq.Enumerable.All(nodes, node => !(node is PgSqlDatabaseNode));
            }
            return false;
        }
    }
}
