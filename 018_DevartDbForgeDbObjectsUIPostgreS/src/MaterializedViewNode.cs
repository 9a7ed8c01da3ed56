/*
 * View node variant that only sets the icon index to 1020.
 */
using Devart.DbForge;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
    internal class MaterializedViewNode : DbViewNode
    {
        public MaterializedViewNode(IContainerObject n) : base(n)
        {
            iconIndex = 1020;
        }
    }
}
