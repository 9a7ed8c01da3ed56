/*
 * Builds hierarchy keys. A stored procedure with a nonzero ObjectId gets FullName + ":" + id; for
 * example, id 42 ends the key with ":42". Two procedures with the same full name but different ids
 * therefore get different keys. All other objects use the base key.
 */
using Devart.DbForge;
using Devart.DbForge.DbObjects;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
    internal class DbObjectHierarchyKeyGenerator : Devart.DbForge.DbObjectsUI.DbObjectHierarchyKeyGenerator
    {
        protected override string GetDbObjectKey(IDbObject dbObject)
        {
            if (dbObject.ObjectId != 0 && dbObject is DbStoredProcedure)
            {
                return dbObject.FullName + ":" + dbObject.ObjectId.ToString();
            }
            return base.GetDbObjectKey(dbObject);
        }
    }
}
