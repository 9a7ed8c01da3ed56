/*
 * PostgreSQL column node whose delete permission depends on its owner. Columns owned by a
 * PgSqlTable may be deleted; columns with any other owner may not.
 */
using Devart.DbForge;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectsUI;

namespace Devart.DbForge.DbObjects.PostgreSql
{
    public class PgSqlColumnNode : DbColumnNode
    {
        public PgSqlColumnNode(object nodeObject) : base(nodeObject)
        {
        }

        public override bool CanDeleteNode
        {
            get
            {
                return DbColumn.OwnerObject is PgSqlTable;
            }
        }
    }
}
