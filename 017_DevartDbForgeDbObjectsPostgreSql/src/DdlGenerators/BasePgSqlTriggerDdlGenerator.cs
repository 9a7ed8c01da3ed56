/*
 * Base for PostgreSQL trigger script generators. It catches the replication (fire mode) change
 * action and hands it to the subclass's GetFireOrderChangeScript, and passes every other action to
 * DbTriggerScriptGenerator. It also holds helpers shared by the subclasses: the validated trigger
 * name, the ENABLE/DISABLE keyword for each fire mode, and the EXECUTE clause that names the
 * trigger function.
 */
using System;
using System.Text;
using Devart.DbForge.DbObjects.ScriptGenerators;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.PostgreSql.Actions;
using Devart.DbForge.PostgreSql.DdlGeneration;
using Devart.DbForge.StringExtensions;
using Devart.Shell;
using System.Runtime.CompilerServices;

namespace Devart.DbForge.DbObjects.PostgreSql.DdlGenerators {
  /// <summary>
  /// Subclasses must supply the statement form for fire mode changes, because table triggers and
  /// event triggers are altered through different statements.
  /// </summary>
  internal abstract class BasePgSqlTriggerDdlGenerator : DbTriggerScriptGenerator {
    protected BasePgSqlTriggerDdlGenerator(IIocContainer container)
      : base(container) {
    }

    public override string GetActionSynopsis(ScriptAction action) {
      if (action.Type == PgSqlActions.ChangeRepication) {
        return PgSqlDbObjectSR.ChangeTriggersFireMode;
      }
      return base.GetActionSynopsis(action);
    }

    protected override string GetActionDescription(IDbObject dbObject, ScriptAction action, IOptionGroup options, IServerInformation serverInformation) {
      if (action.Type == PgSqlActions.ChangeRepication) {
        // The description uses the object's full name for comments; the table trigger subclass
        // overrides this to show only the validated trigger name.
        return string.Format(PgSqlDbObjectSR.ChangeTriggerFireMode, ((DbObject)dbObject).GetFullNameForComments(options));
      }
      return base.GetActionDescription(dbObject, action, options, serverInformation);
    }

    protected override string GetActionScript(IDbObject dbObject, ScriptAction action, IOptionGroup options, IServerInformation serverInformation) {
      if (action.Type == PgSqlActions.ChangeRepication) {
        return GetFireOrderChangeScript((PgSqlTrigger)dbObject);
      }
      return base.GetActionScript(dbObject, action, options, serverInformation);
    }

    protected string GetTriggerName(IDbObject dbObject) {
      return NameConverter.Validate(dbObject.Name, ValidateOptions.AllowReservedKeywordIfItIsIdentifier);
    }

    protected StringBuilder AppendTriggerFunctionCallScript(StringBuilder builder, PgSqlTrigger trigger, IServerInformation serverInformation) {
      // Servers below the PostgreSql110 constant get EXECUTE PROCEDURE, and later ones get EXECUTE
      // FUNCTION. Only the keyword and the function name are appended here; callers add the
      // argument list and the terminating semicolon.
      builder.Append(serverInformation.ServerVersionNumber < Constants.PostgreSql110 ? "EXECUTE PROCEDURE " : "EXECUTE FUNCTION ");
      builder.Append(GetTriggerLinkedFunctionName(trigger));
      return builder;
    }

    protected abstract string GetFireOrderChangeScript(PgSqlTrigger trigger);

    /// <summary>
    /// Reads the fire mode from the trigger and maps it with the overload below.
    /// </summary>
    protected static string GetFireStatement(PgSqlTrigger trigger) {
      return GetFireStatement(trigger.FireMode);
    } 
    
    protected static string GetFireStatement(TriggerFireMode fireMode) {
      switch (fireMode) {
        case TriggerFireMode.Origin:
          return "ENABLE";
        case TriggerFireMode.Always:
          return "ENABLE ALWAYS";
        case TriggerFireMode.Replica:
          return "ENABLE REPLICA";
        case TriggerFireMode.Disabled:
          return "DISABLE";
      }
      // A fire mode outside the four handled cases throws instead of producing an incomplete
      // statement.
      throw new NotImplementedException(string.Format("Fire mode '{0}' is unknown.", fireMode));
    }

    private string GetTriggerLinkedFunctionName(PgSqlTrigger trigger) {
      // The default schema is read from the trigger's own ServerInformation, not from the
      // serverInformation passed to the calling script method.
      string defaultSchema =
        (string)trigger.ServerInformation.GetProperty(ServerInformationProperties.DefaultSchema);

      // The schema is prepended only when the function schema is non-empty and differs from the
      // default schema. For example, function log in schema audit with default public builds both
      // parts, while a function in public or with no schema gets only its own name.
      if (!string.Equals(trigger.FunctionSchema, defaultSchema, StringComparison.InvariantCulture) &&
          trigger.FunctionSchema.IsNullOrEmpty() == false) {
        return NameConverter.Build(SchemaObjectNameFormat.FullName, trigger.FunctionSchema, trigger.FunctionName);
      }
      return NameConverter.Build(SchemaObjectNameFormat.FullName, trigger.FunctionName);
    }
  }
}
