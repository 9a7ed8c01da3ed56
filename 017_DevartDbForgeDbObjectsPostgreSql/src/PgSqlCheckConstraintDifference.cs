/*
 * Decides how a changed PostgreSQL check constraint is synchronized and which script actions that
 * needs. Rename, switching to NOT VALID and comment-only changes are applied in place. Any other
 * change drops and recreates the constraint. When it is recreated, the drop is moved to the
 * foreign-key rebuild category, and the add carries the owner object and data from a matching
 * dependency drop. Script text, synopsis and description all come from a fresh
 * PgSqlCheckConstraintDdlGenerator, and only the script call gets the name converter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
  public sealed class PgSqlCheckConstraintDifference : Difference<PgSqlCheckConstraint>, IScriptActionView
  {
    /// <summary>
    /// Indices into PropertyStates, which the caller supplies; PropertiesCount is the array length
    /// these indices assume.
    /// </summary>
    public const int NameState = 0;
    public const int ConditionState = 1;
    public const int CommentState = 2;
    public const int NotValidState = 3;
    public const int NoInheritState = 4;
    public const int PropertiesCount = 5;

    private readonly ISchemaObjectNameConverter nameConverter;

    public PgSqlCheckConstraintDifference(PgSqlCheckConstraint source, PgSqlCheckConstraint target, 
      DifferencePropertyStates[] propertyStates, IOptionGroup syncOptions, ISchemaObjectNameConverter nameConverter)
      : base(source, target, syncOptions)
    {
      this.nameConverter = nameConverter;
      this.PropertyStates = propertyStates;
    }

    public override RebuildType RebuildType
    {
      get { return this.GetRebuildType(null); }
    }

    protected override RebuildType GetRebuildType(IList<ScriptAction> removeDependenciesActions)
    {
      // Alter is chosen only when one of the three in-place patterns holds. A changed condition or
      // NoInherit flag matches none of them and falls to DropCreate.
      var alterPatterns = this.IsRenamed || this.AlterNotValid || this.IsCommentAlterPatternApplied
      ? RebuildType.Alter
      : RebuildType.DropCreate;
      return alterPatterns;
    }

    private bool IsRenamed
    {
      get
      {
        // Needs server rename support and a changed name. The true-flag call with name, not-valid
        // and comment excluded must also find no other change, so a rename plus a comment change
        // still qualifies.
        var isRenamed = ((IPropertyProvider)Target.ServerInformation).IsPropertySupported("SupportsRenameConstraint") &&
                        this.ArePropertiesDifferent(false, NameState) &&
                        !this.ArePropertiesDifferent(true, NameState, NotValidState, CommentState);

        return isRenamed;
      }
    }

    private bool AlterNotValid
    {
      get
      {
        // Applies only when Target.NotValid is set and the server supports VALIDATE. The NotValid
        // state must differ, and nothing outside name, not-valid and comment may differ.
        var notValidCondition = ((IPropertyProvider)Target.ServerInformation).IsPropertySupported(
          "SupportsValidateConstraint") &&
          this.Target.NotValid &&
          this.ArePropertiesDifferent(false, NotValidState) &&
          !this.ArePropertiesDifferent(true, NameState, NotValidState, CommentState);
        return notValidCondition;
      }
    }

    private bool IsCommentAlterPatternApplied
    {
      get
      {
        // Unlike the other two patterns, this one has no server-support check.
        var isAlterPatternApplied = this.ArePropertiesDifferent(false, CommentState) &&
                                    !this.ArePropertiesDifferent(true, NameState, NotValidState, CommentState);
        return isAlterPatternApplied;
      }
    }

    protected override void AddSyncActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions,
      IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
    {
      base.AddSyncActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);

      // Any combination of the three may hold at once, for example a rename with a comment change.
      // Actions are then appended in this order: not-valid, comment update, rename.
      this.AddAction(actions, this.AlterNotValid, ScriptActionType.AlterNotValidConstraint);
      this.AddAction(actions, this.IsCommentAlterPatternApplied, ScriptActionType.UpdateProperties);
      this.AddAction(actions, this.IsRenamed, ScriptActionType.RenameConstraint);

    }

    private void AddAction(List<ScriptAction> actions, bool condition, int actionType)
    {
      if (condition)
      {
        actions.Add(new ScriptAction(actionType, ScriptActionCategory.DdlStatement, this));
      }
    }

    public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
    {
      var gen = new PgSqlCheckConstraintDdlGenerator();
      return gen.GetActionScript(action, options, serverInformation, this.nameConverter);
    }

    public override string GetActionSynopsis(ScriptAction action)
    {
      var gen = new PgSqlCheckConstraintDdlGenerator();
      return gen.GetActionSynopsis(action);
    }

    public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
    {
      var gen = new PgSqlCheckConstraintDdlGenerator();
      return gen.GetActionDescription(action, options, serverInformation);
    }

    protected override List<ScriptAction> GetRecreateActions(IList<ScriptAction> removeDependenciesActions,
      IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
    {
      // Post-processes the base recreate list in place; the same list object is returned.
      var evaluation = base.GetRecreateActions(removeDependenciesActions, invalidDependencies, detachedActions, context);
      evaluation.ForEach(
        action =>
        {
          if (action.Type == ScriptActionType.DropConstraint)
          {
            // Moves the drop into the foreign-key rebuild category, so it is sequenced with that
            // group rather than as a plain DDL step.
            action.Category = ScriptActionCategory.DropForeignKeysRebuildDepended;
          }
          else if (action.Type == ScriptActionType.AddConstraint)
          {
            ScriptAction data = null;
            DbObject query = null;

            // The lookup runs only when the add has no Data yet. It takes the first DropConstraint
            // dependency action whose view is this Target.
            if (action.Data == null && removeDependenciesActions != null)
            {
              data = removeDependenciesActions.FirstOrDefault(
                x => x.Type == ScriptActionType.DropConstraint && x.ScriptView == Target);
            }

            // Owners are compared case-insensitively, so "public" and "PUBLIC" count as the same
            // owner.
            if (string.Compare(Source.Owner, Target.Owner, StringComparison.OrdinalIgnoreCase) != 0)
            {
              query = Source.OwnerObject;
            }

            // && binds before ||, so this reads as (drop found with data) or (owners differ).
            if (data != null && data.Data != null || query != null)
            {
              // Either slot may be null. For example, same owner with a matching drop gives {null,
              // drop data}. If Data was already set and the owners differ, that Data is replaced
              // by {owner, null}.
              action.Data = new object[] { query, data?.Data };
            }
          }
        });

      return evaluation;
    }
  }
}
