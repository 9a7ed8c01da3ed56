/*
 * PostgreSQL trigger node that is not forced to be a leaf. It copies its schema-qualified name,
 * from GetNameWithSchema, to the clipboard.
 */
using Devart.DbForge;
using Devart.DbForge.DbObjectsUI;
using Devart.DbForge.UI;
using Devart.Shell;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
    internal class DbTriggerNode : Devart.DbForge.DbObjectsUI.DbTriggerNode
    {
        public DbTriggerNode(object n) : base(n)
        {
            IsAlwaysLeaf = false;
        }

        protected override string GetClipboardText()
        {
            return DbObject.GetNameWithSchema();
        }
    }
}
