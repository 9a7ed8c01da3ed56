/*
 * Syncs object privileges for any PostgreSQL difference it wraps. Both overrides delegate to
 * PgSqlSecurityUtils with the base class's PrivilegesDifference and Options.
 */
using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Security.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
  public class PgSqlCommonActionDifference : CommonActionDifference
  {
    public PgSqlCommonActionDifference(IDbDifference differnce, IOptionGroup options)
      : base(differnce, options)
    {
    }

    /// <summary>
    /// The result object is not used; only privileges are merged, through the sync context.
    /// </summary>
    public override void Merge(IDbObject result, ISchemaSyncContext context)
    {
      PgSqlSecurityUtils.MergeObjectPrivileges(PrivilegesDifference, Options, context);
    }

    protected override void AddCommonActionsInternal(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions,
        IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
    {
      // Privilege actions may also be written into detachedActions instead of the main list.
      PgSqlSecurityUtils.AddSyncPrivilegesAction(PrivilegesDifference, actions, detachedActions, Options, context);
    }
  }
}
