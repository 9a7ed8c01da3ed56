/*
 * Compares two PostgreSQL unique keys. Changes to columns, deferral or key length drop and
 * recreate the key. A bare name change is altered in place when the server supports constraint
 * rename. Sync actions add a rename and a comment update, and DDL text comes from a fresh
 * PgSqlUniqueKeyDdlGenerator per call.
 */
using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
  public class PgSqlUniqueKeyDifference : Difference<PgSqlUniqueKey>, IScriptActionView
  {
    /// <summary>
    /// Indices into PropertyStates; PropertiesCount gives the expected array length.
    /// </summary>
    public const int NameState = 0;
    public const int ColumnsState = 1;
    public const int DeferrableState = 2;
    public const int DeferredState = 3;
    public const int KeyLengthState = 4;
    public const int CommentState = 5;

    public const int PropertiesCount = 6;

    private readonly ISchemaObjectNameConverter nameConverter;

    public PgSqlUniqueKeyDifference(PgSqlUniqueKey source, PgSqlUniqueKey target,
      DifferencePropertyStates[] properties, IOptionGroup syncOptions, ISchemaObjectNameConverter nameConverter)
      : base(source, target, syncOptions)
    {
      this.nameConverter = nameConverter;
      this.PropertyStates = properties;
    }

    public override RebuildType RebuildType
    {
      get { return this.GetRebuildType(null); }
    }

    protected override RebuildType GetRebuildType(IList<ScriptAction> removeDependenciesActions)
    {
      // Structural states are checked first, and any of them forces DropCreate. Otherwise an
      // unchanged name gives Alter, and a changed name gives Alter only with rename support. For
      // example, a new name plus a new column list gives DropCreate even on a server that can
      // rename.
      return 
        !this.ArePropertiesDifferent(ColumnsState, DeferrableState, DeferredState, KeyLengthState)
          ? (!this.ArePropertiesDifferent(NameState)
            ? RebuildType.Alter
            : (((IPropertyProvider)Target.ServerInformation).IsPropertySupported("SupportsRenameConstraint")
            ? RebuildType.Alter
            : RebuildType.DropCreate))
      : RebuildType.DropCreate;
    }

    public bool IsRenamed
    {
      // Computed only from the true-flag call with the name state excluded.
      get { return !this.ArePropertiesDifferent(true, NameState); }
    }

    protected override void AddSyncActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions,
      IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
    {
      base.AddSyncActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);

      if (this.IsRenamed)
      {
        // Built with the two-argument constructor, so no category is given here, unlike the
        // comment update below.
        actions.Add(new ScriptAction(ScriptActionType.RenameConstraint, this));
      }

      if (this.ArePropertiesDifferent(CommentState))
      {
        actions.Add(new ScriptAction(ScriptActionType.UpdateProperties, ScriptActionCategory.DdlStatement, this));
      }
    }

    /// <summary>
    /// Only the script call receives the name converter.
    /// </summary>
    public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
    {
      var gen = new PgSqlUniqueKeyDdlGenerator();
      return gen.GetActionScript(action, options, serverInformation, this.nameConverter);
    }

    public override string GetActionSynopsis(ScriptAction action)
    {
      var gen = new PgSqlUniqueKeyDdlGenerator();
      return gen.GetActionSynopsis(action);
    }

    public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
    {
      var gen = new PgSqlUniqueKeyDdlGenerator();
      return gen.GetActionDescription(action, options, serverInformation);
    }
  }
}
