/*
 * Compares two PostgreSQL columns and chooses among rebuilding the table, dropping and re-adding
 * the column, or altering it in place. In-place changes are then turned into ordered DDL actions.
 * The rebuild decision checks, in order: sort-key changes, renames and Redshift varchar-length
 * changes, servers without ALTER COLUMN, and data-type conversions that cannot be done. Recreation
 * adds a data-loss warning to drops and passes the source column to the other actions when owners
 * differ. Type compatibility is computed by one lazily created PgSqlTypesCompatibility per
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
  public sealed class PgSqlColumnDifference : Difference<PgSqlColumn>, IScriptActionView, IRenamable
  {
    /// <summary>
    /// Indices into PropertyStates; PropertiesCount gives the expected array length.
    /// </summary>
    public const int NameState = 0;
    public const int DefaultValueState = 1;
    public const int DataTypeState = 2;
    public const int CommentState = 3;
    public const int NullableState = 4;
    public const int CollationState = 5;
    public const int AutoIncrementState = 6;
    public const int IdentityState = 7;
    public const int ComputedState = 8;
    public const int SortKeyOrderState = 9;
    public const int IsDistKeyState = 10;
    public const int EncodingState = 11;
    public const int SequenceState = 12;
    public const int PropertiesCount = 13;

    private PgSqlTypesCompatibility typesCompatibility;

    private PgSqlTypesCompatibility TypesCompatibility
    {
      get { return this.typesCompatibility ?? (this.typesCompatibility = new PgSqlTypesCompatibility()); }
    }

    public override RebuildType RebuildType
    {
      get
      {
        // Checked first, so a sort-key order change forces a table rebuild even when the column is
        // also renamed.
        if (this.ArePropertiesDifferent(SortKeyOrderState))
        {
          return RebuildType.Rebuild;
        }

        // Renames, and on Redshift a change limited to varchar length, are altered in place before
        // the later checks can ask for a rebuild.
        if (this.IsRenamed || (bool)((IPropertyProvider)Target.ServerInformation).GetProperty("IsAmazonRedshift") && this.IsRedShiftAlterConditionMet)
        {
          return RebuildType.Alter;
        }

        // On servers without ALTER COLUMN, any change other than a comment needs a rebuild.
        if (!((IPropertyProvider)Target.ServerInformation).IsPropertySupported("SupportsAlterColumn") &&
          this.ArePropertiesDifferent(true, CommentState))
        {
          return RebuildType.Rebuild;
        }

        if (this.ArePropertiesDifferent(false, DataTypeState))
        {
          // Masking with both flags and testing > 0 means either flag forces DropCreate. A result
          // of only TypeMismatch gives 0 here, so the column is altered in place, with a warning
          // added in AddSyncActions.
          if (Source.IsComputed || Target.IsComputed ||
            (this.TypesCompatibility.IsTypesCompatible(Target, Source) &
            (ConversionFlags.Incompatible | ConversionFlags.ConversionNotSupported)) > 0)
          {
            return RebuildType.DropCreate;
          }
        }

        return RebuildType.Alter;
      }
    }

    public bool IsRenamed
    {
      get
      {
        // For two serial columns, the default is ignored when deciding whether only the name
        // changed, because serial defaults are left alone (see AddActionsForDefaultValue).
        return (Source.IsSerial && Target.IsSerial)
          ? this.ArePropertiesDifferent(false, NameState) && !this.ArePropertiesDifferent(true, NameState, DefaultValueState)
          : this.ArePropertiesDifferent(false, NameState) && !this.ArePropertiesDifferent(true, NameState);
      }
    }

    public bool IsOnlyDefaultValueChanged
    {
      get
      {
        return this.ArePropertiesDifferent(false, DefaultValueState) && !this.ArePropertiesDifferent(true, DefaultValueState);
      }
    }

    public bool IsOnlyNullableChanged
    {
      get
      {
        return this.ArePropertiesDifferent(false, NullableState) && !this.ArePropertiesDifferent(true, NullableState);
      }
    }
    public bool IsOnlyDataTypeChanged
    {
      get
      {
        return this.ArePropertiesDifferent(false, DataTypeState) && !this.ArePropertiesDifferent(true, DataTypeState);
      }
    }

    public bool IsRedShiftAlterConditionMet
    {
      // True only for a varchar-to-varchar change where nothing but the data type state differs,
      // which in practice is a length change.
      get { return this.IsOnlyDataTypeChanged && Source.DataType.Name == "character varying" && Target.DataType.Name == Source.DataType.Name; }
    }

    public PgSqlColumnDifference(PgSqlColumn source, PgSqlColumn target, DifferencePropertyStates[] propertyStates, IOptionGroup options, ISchemaObjectNameConverter nameConverter)
      : base(source, target, options)
    {
      this.nameConverter = nameConverter;
      this.PropertyStates = propertyStates;
    }

    private readonly ISchemaObjectNameConverter nameConverter;

    public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
    {
      return PgSqlColumnDdlGenerator.GetActionDescription(action, options, serverInformation);
    }

    public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
    {
      return PgSqlColumnDdlGenerator.GetActionScript(action, options, serverInformation, this.nameConverter);
    }

    public override string GetActionSynopsis(ScriptAction action)
    {
      return PgSqlColumnDdlGenerator.GetActionSynopsis(action);
    }

    protected override List<ScriptAction> GetRecreateActions(IList<ScriptAction> removeDependenciesActions,
      IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
    {
      // A new list is returned, but it holds the same ScriptAction objects, so the changes below
      // show up in it.
      var frames = new List<ScriptAction>();
      var actions = base.GetRecreateActions(removeDependenciesActions, invalidDependencies, detachedActions, context);

      frames.AddRange(actions);

      if (actions.IsNullOrEmpty())
      {
        return frames;
      }

      // Set to the source column only when owners differ, compared case-insensitively; otherwise
      // null.
      DbObject query = string.Compare(Source.Owner, Target.Owner, StringComparison.OrdinalIgnoreCase) != 0
          ? Source
          : null;

      foreach (ScriptAction i in actions)
      {
        if (i.Type == ScriptActionType.Drop)
        {
          // Each drop gets a data-loss warning naming the target column and attached to its owner
          // object.
          AddWarning(i, CompareSR.SchemaCompareWarning_DataLoss,
            string.Format(CultureInfo.CurrentCulture, CompareSR.SchemaCompareWarning_DataLossDescription, Target.Name),
            Target.OwnerObject);
        }
        else
        {
          // Every non-drop action's Data is overwritten, with null when owners match.
          i.Data = query;
        }
      }

      return frames;
    }

    protected override void AddSyncActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies,
      IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
    {
      // Actions are appended in this order: default, nullability, rename, type change, comment.
      base.AddSyncActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);

      this.AddActionsForDefaultValue(actions, removeDependenciesActions);

      if (this.ArePropertiesDifferent(false, NullableState))
      {
        // A non-nullable source over a nullable target adds SET NOT NULL. Any other nullability
        // difference adds the removal, which skips ignore options.
        actions.Add(!Source.Nullable && Target.Nullable
          ? new ScriptAction(ScriptActionType.SetColumnNotNull, ScriptActionCategory.DdlStatement, this)
          : new ScriptAction(ScriptActionType.RemoveColumnNotNull, ScriptActionCategory.DdlStatement, this) { OmitIgnoreOptions = true });
      }

      if (this.IsRenamed)
      {
        actions.Add(new ScriptAction(ScriptActionType.RenameColumn, ScriptActionCategory.DdlStatement, this) { OmitIgnoreOptions = true });
      }

      if (this.ArePropertiesDifferent(DataTypeState))
      {
        var evaluation = this.TypesCompatibility
          .IsTypesCompatible(Target, Source);

        var alterAction = new ScriptAction(ScriptActionType.AlterColumn, ScriptActionCategory.DdlStatement, this) { OmitIgnoreOptions = true };

        // && binds before ||, so this is the Redshift case with a longer target length (for
        // example 100 over 50), or any type or length mismatch flag.
        if (this.IsRedShiftAlterConditionMet && Target.DataType.Length > Source.DataType.Length || (evaluation & (ConversionFlags.TypeMismatch | ConversionFlags.LengthMismatch)) > 0)
        {
          // The warning names the column, then the target type, then the source type.
          this.AddWarning(alterAction, CompareSR.SchemaCompareWarning_PossibleDataLoss,
            string.Format(CompareSR.SchemaCompareWarning_PossibleDataLossDescription, Target.Name, Target.DataType.GetTypeString(Target.ServerInformation), Source.DataType.GetTypeString(Source.ServerInformation)),
            Target);
        }

        actions.Add(alterAction);
      }

      if (this.ArePropertiesDifferent(CommentState))
      {
        actions.Add(new ScriptAction(ScriptActionType.UpdateProperties, ScriptActionCategory.DdlStatement, this));
      }
    }

    /// <summary>
    /// Because &amp;&amp; binds before ||, this matches DropDefault actions on this difference, or
    /// any action at all whose view is the target column.
    /// </summary>
    private bool UsesDefaultConstraint(IList<ScriptAction> removeDependenciesActions)
    {
      return removeDependenciesActions.Any(x =>
        x.Type == ScriptActionType.DropDefault && x.ScriptView == this || x.ScriptView == Target);
    }

    private void AddActionsForDefaultValue(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions)
    {
      var usesDefaultConstraint = this.UsesDefaultConstraint(removeDependenciesActions);
      // Serial columns keep their sequence-backed default, so no default actions are produced when
      // both sides are serial.
      if (Source.IsSerial && Target.IsSerial)
      {
        return;
      }
      if (usesDefaultConstraint || this.ArePropertiesDifferent(false, DefaultValueState))
      {
        // A null source default over a set target default drops it, unless a dependency action
        // already covers the default.
        if (Source.DefaultValue == null && Target.DefaultValue != null)
        {
          if (!usesDefaultConstraint)
          {
            actions.Add(new ScriptAction(ScriptActionType.DropDefault, ScriptActionCategory.DdlStatement, this));
          }
        }
        else if (!string.IsNullOrEmpty(Source.DefaultValue))
        {
          // A non-empty source default is set. An empty-string source default produces neither
          // action.
          actions.Add(new ScriptAction(ScriptActionType.SetDefault, ScriptActionCategory.DdlStatement, this) { OmitIgnoreOptions = true });
        }
      }
    }
  }
}
