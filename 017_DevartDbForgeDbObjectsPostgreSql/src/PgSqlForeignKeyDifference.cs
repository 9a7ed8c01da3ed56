/*
 * Compares two PostgreSQL foreign keys. A change limited to the comment is altered in place with
 * an UpdateProperties action, and any other change drops and recreates the key. On recreation,
 * drops move to the foreign-key rebuild category, and adds carry the source key when owners
 * differ. Merge finds the key inside the result object and copies the target's referenced-table
 * database after the base merge.
 */
using System;
using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
  public class PgSqlForeignKeyDifference : Difference<PgSqlForeignKey>, IScriptActionView
  {
    /// <summary>
    /// Indices into PropertyStates; PropertiesCount gives the expected array length.
    /// </summary>
    public const int NameState = 0;
    public const int ReferencedColumnsState = 1;
    public const int ReferencedTableState = 2;
    public const int ReferencedConstraintState = 3;
    public const int MatchState = 4;
    public const int DeleteRuleState = 5;
    public const int UpdateRuleState = 6;
    public const int DeferrableState = 7;
    public const int DeferredState = 8;
    public const int ColumnsState = 9;
    public const int CommentState = 10;
    public const int ReferencedSchemaState = 11;
    public const int PropertiesCount = 12;

    private readonly ISchemaObjectNameConverter nameConverter;

    public PgSqlForeignKeyDifference(PgSqlForeignKey source, PgSqlForeignKey target, DifferencePropertyStates[] propertyStates, IOptionGroup options, ISchemaObjectNameConverter nameConverter)
      : base(source, target, options)
    {
      this.nameConverter = nameConverter;
      this.PropertyStates = propertyStates;
    }

    public override RebuildType RebuildType
    {
      get
      {
        // Only a comment-only change is altered; a rename or any rule or column change drops and
        // recreates.
        return this.IsChangedOnly(CommentState)
          ? RebuildType.Alter
          : RebuildType.DropCreate;
      }
    }

    public bool IsRenamed
    {
      get { return this.ArePropertiesDifferent(false, NameState) && !this.ArePropertiesDifferent(true, NameState); }
    }

    public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
    {
      var gen = new PgSqlForeignKeyDdlGenerator();
      return gen.GetActionDescription(action, options, serverInformation);
    }

    public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
    {
      var gen = new PgSqlForeignKeyDdlGenerator();
      return gen.GetActionScript(action, options, serverInformation, this.nameConverter);
    }

    public override string GetActionSynopsis(ScriptAction action)
    {
      var gen = new PgSqlForeignKeyDdlGenerator();
      return gen.GetActionSynopsis(action);
    }

    protected override void AddSyncActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions,
      IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
    {
      base.AddSyncActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);

      // Adds the comment update after the base actions whenever the comment state differs.
      if (this.ArePropertiesDifferent(CommentState))
      {
        actions.Add(new ScriptAction(ScriptActionType.UpdateProperties, ScriptActionCategory.DdlStatement, this));
      }
    }

    protected override List<ScriptAction> GetRecreateActions(IList<ScriptAction> removeDependenciesActions,
      IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
    {
      var actions = base.GetRecreateActions(removeDependenciesActions, invalidDependencies, detachedActions, context);

      actions.ForEach(
        action =>
        {
          // Drops are always put in the foreign-key rebuild category, so they are sequenced with
          // that group.
          if (action.Type == ScriptActionType.DropConstraint)
          {
            action.Category = action.Type == ScriptActionType.DropConstraint
              ? ScriptActionCategory.DropForeignKeysRebuildDepended
              : ScriptActionCategory.RowConstraintRebuildDepended;
          }
          else if (action.Type == ScriptActionType.AddConstraint && string.Compare(Source.Owner, Target.Owner, StringComparison.OrdinalIgnoreCase) != 0)
          {
            // The source key is passed on as Data only when owners differ, compared
            // case-insensitively.
            action.Data = this.Source;
          }
        });

      return actions;
    }

    public override void Merge(IDbObject result, ISchemaSyncContext context)
    {
      // Returns without merging when no matching key is found.
      PgSqlForeignKey target = this.GetConstraint(result);
      if (target == null)
      {
        return;
      }

      base.Merge(target, context);

      // Copied after the base merge so the target's referenced-table database wins over whatever
      // the merge set.
      target.ReferencedTableDatabase = this.Target.ReferencedTableDatabase;
    }

    private PgSqlForeignKey GetConstraint(IDbObject result)
    {
      // The result may be the key itself; otherwise it is treated as the owning table.
      var frames = result as PgSqlForeignKey;
      if (frames != null)
      {
        return frames;
      }

      var query = result as PgSqlTable;

      for (int i = 0; i < query.Constraints.Count; i++)
      {
        var text = query.Constraints[i] as PgSqlForeignKey;
        // Uses case-sensitive equality with the source name, and the first match wins.
        if (text != null && this.Source.Name == text.Name)
        {
          return text;
        }
      }

      return null;
    }
  }
}
