/*
 * Describes DDL triggers for the shared describer framework. It skips the group description for
 * the "Database" group and caps the criteria size at 1 for a Sequence inside the SequenceOptions
 * group. It takes as root the database found through the PostgreSQL provider's object cache.
 */
using Devart.DbForge.Interfaces;
using Devart.DbForge.DbObjects.Describer;
using Devart.DbForge.DbObjects.DescribeModel;

using Devart.Shell;
using Devart.DbForge;

namespace Devart.DbForge.DbObjects.PostgreSql
{
    internal class PgSqlDdlTriggerDescriber : DbObjectDescriber
    {
        public PgSqlDdlTriggerDescriber(IIocContainer c) : base(c) { }

        protected override bool NeedGroupDesribe()
        {
            return GroupName != "Database";
        }

        /// <summary>
        /// Only the pair "Sequence" within "SequenceOptions" is fixed at 1; every other case falls
        /// back to the base size.
        /// </summary>
        protected override int GetCriteriaSize(string icn, ComplexDescribeContext ctx)
        {
            if (icn == "Sequence" && ctx.CurrentGroupName == "SequenceOptions")
            {
                return 1;
            }

            return base.GetCriteriaSize(icn, ctx);
        }

        protected override IDbObjectDescriberHost GetRootObject(string name, string database)
        {
            // get trigger's database manager
            return ServiceManager.GetContainer(Constants.PgSqlProviderId)
                .Resolve<IDbObjectCache>()
                .GetManager(ConnectionSupport)
                .FindDatabase(database, ExternalCommand);
        }
    }
}
