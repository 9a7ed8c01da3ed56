/*
 * A clob view info that always reports no long text, whatever the item holds.
 */
using Devart.DbForge;
using DevExpress.XtraEditors.Repository;

#nullable disable
namespace KmFG
{
    internal class PgSqlClobEditViewInfo : ClobEditViewInfo
    {
        public PgSqlClobEditViewInfo(RepositoryItem item)
            : base(item)
        {
        }

        public override bool HasLongText => false;
    }
}
