/*
 * Builds CREATE TRIGGER, DROP TRIGGER and ALTER TABLE fire mode scripts for triggers attached to
 * tables. The create script is assembled clause by clause in PostgreSQL's order. Each optional
 * clause is written only when the trigger holds data for it and the server reports the matching
 * Supports… property, so a server lacking a capability gets a shorter statement. Table and
 * referenced table names are schema-qualified only when their schema differs from the default
 * schema.
 */
using System;
using System.Text;
using Devart.DbForge.DbObjects.ScriptGenerators;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.LinqExtensions;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.PostgreSql.Actions;
using Devart.DbForge.PostgreSql.DdlGeneration;
using Devart.DbForge.StringExtensions;
using Devart.Shell;
using System.Runtime.CompilerServices;

namespace Devart.DbForge.DbObjects.PostgreSql.DdlGenerators {
  internal class DmlTriggerDdlGenerator : BasePgSqlTriggerDdlGenerator {
    public DmlTriggerDdlGenerator(IIocContainer container)
      : base(container) {
    }

    protected override string GetActionDescription(IDbObject dbObject, ScriptAction action, IOptionGroup options,
                                                   IServerInformation serverInformation) {
      // Here the description names only the validated trigger name, not the base class's full name
      // for comments.
      if (action.Type == PgSqlActions.ChangeRepication) {
        return string.Format(PgSqlDbObjectSR.ChangeTriggerFireMode, GetTriggerName(dbObject));
      }
      return base.GetActionDescription(dbObject, action, options, serverInformation);
    }

    protected override string GetCreateScript(IDbObject dbObject, IOptionGroup options,
                                              IServerInformation serverInformation) {
      var trigger = (PgSqlDmlTrigger)dbObject;
      var sb = new StringBuilder("CREATE");

      // OR REPLACE needs both server support and the UseCreateOrReplace option, which defaults to
      // false when absent.
      if (serverInformation.IsPropertySupported("SupportsCreateOrReplaceDmlTriggers") &&
          DbForgeUtils.GetOptionValue(options, "UseCreateOrReplace", false)) {
        sb.Append(" OR REPLACE");
      }

      // CONSTRAINT is added only for constraint triggers on servers that support them; the
      // deferrability clauses below use the same trigger flag.
      if (trigger.IsConstraintTrigger && serverInformation.IsPropertySupported("SupportsConstraintDmlTriggers")) {
        sb.Append(" CONSTRAINT");
      }

      sb.Append(" TRIGGER ");

      sb.AppendLine(GetTriggerName(trigger));
      // Timing (Type) and Event are appended as stored, without validation or quoting, each on its
      // own line.
      sb.Append(trigger.Type).Append(" ").AppendLine(trigger.Event);

      // A null or empty column list skips the clause. For example, columns a and b give "OF a, b",
      // each name validated so it can be quoted.
      if (!trigger.UpdateOfColumns.IsNullOrEmpty() && serverInformation.IsPropertySupported("SupportsUpdateOfColumnsDmlTriggers")) {
        sb.Append("OF ");
        for (int index = 0; index < trigger.UpdateOfColumns.Count; index++) {
          if (index > 0) {
            sb.Append(", ");
          }
          sb.Append(NameConverter.Validate(trigger.UpdateOfColumns[index], ValidateOptions.AllowReservedKeywordIfItIsIdentifier, serverInformation));
        }
        sb.AppendLine();
      }

      sb.Append("ON ").AppendLine(GetTableName(trigger));

      // The FROM clause for the referenced table is written only when a referenced table name is
      // set and the server supports it.
      if (!string.IsNullOrEmpty(trigger.ReferencedTableName) && serverInformation.IsPropertySupported("SupportsReferencedTableNameDmlTriggers")) {
        sb.Append("FROM ").AppendLine(GetReferencedTableName(trigger));
      }

      // Both deferrability lines are always written as a pair. For example, Deferrable true with
      // InitiallyDeferred false gives DEFERRABLE followed by INITIALLY IMMEDIATE.
      if (trigger.IsConstraintTrigger && serverInformation.IsPropertySupported("SupportsDeferrableDmlTriggers")) {
        sb.AppendLine(trigger.Deferrable ? "DEFERRABLE" : "NOT DEFERRABLE");
        sb.AppendLine(trigger.InitiallyDeferred ? "INITIALLY DEFERRED" : "INITIALLY IMMEDIATE");
      }

      if (serverInformation.IsPropertySupported("SupportsReferencingRelationDmlTriggers")) {
        // The REFERENCING header appears only if at least one transition table name is set. The
        // names themselves are appended without going through NameConverter.
        if (!String.IsNullOrEmpty(trigger.OldReferencingTable) || !String.IsNullOrEmpty(trigger.NewReferencingTable)) {
          sb.AppendLine("REFERENCING");
          if (!String.IsNullOrEmpty(trigger.OldReferencingTable)) {
            sb.Append("OLD TABLE ").AppendLine(trigger.OldReferencingTable);
          }
          if (!String.IsNullOrEmpty(trigger.NewReferencingTable)) {
            sb.Append("NEW TABLE ").AppendLine(trigger.NewReferencingTable);
          }
        }
      }

      // The row or statement level keyword comes from the shared DbTriggerScriptGenerator helper.
      sb.Append("FOR EACH ").AppendLine(DbTriggerScriptGenerator.GetTriggerLevelScript(trigger.Level));

      if (!string.IsNullOrEmpty(trigger.WhenExpression) && serverInformation.IsPropertySupported("SupportsWhenConditionDmlTriggers")) {
        sb.Append("WHEN ").AppendLine(trigger.WhenExpression);
      }

      // WHEN must come before the EXECUTE clause, so the function call is appended last.
      AppendTriggerFunctionCallScript(sb, trigger, serverInformation);

      // Parentheses are always written, so a trigger with no arguments ends in "();". Each
      // argument goes through NameConverter.ValidateString and is joined with ", ".
      sb.Append("(");

      for (int index = 0; index < trigger.FunctionArguments.Count; index++) {
        if (index > 0) {
          sb.Append(", ");
        }
        string arg = NameConverter.ValidateString(trigger.FunctionArguments[index]);
        sb.Append(arg);
      }

      sb.Append(");");

      return sb.ToString();
    }

    protected override string GetDropScript(IDbObject dbObject, IOptionGroup options, IServerInformation serverInformation) {
      // PostgreSQL trigger names are unique only per table, so DROP must name the table with ON.
      return "DROP TRIGGER " + GetTriggerName(dbObject) + " ON " + GetTableName((PgSqlDmlTrigger)dbObject) + ";";
    }

    /// <summary>
    /// Table triggers change fire mode through their table. For example, mode Replica gives "ALTER
    /// TABLE sales.orders ENABLE REPLICA TRIGGER trg;".
    /// </summary>
    protected override string GetFireOrderChangeScript(PgSqlTrigger trigger) {
      return "ALTER TABLE " + GetTableName(trigger) + " " + GetFireStatement(trigger) + " TRIGGER " +
             GetTriggerName(trigger) + ";";
    }

    private string GetTableName(PgSqlTrigger trigger) {
      string defaultSchema =
        (string)trigger.ServerInformation.GetProperty(ServerInformationProperties.DefaultSchema);

      // Unlike the function name helper in the base class, this has no empty-schema check: any
      // TableOwner that differs from the default schema is passed to Build as a second part.
      if (!string.Equals(trigger.TableOwner, defaultSchema, StringComparison.InvariantCulture)) {
        return NameConverter.Build(SchemaObjectNameFormat.FullName, trigger.TableOwner, trigger.TableName);
      }
      return NameConverter.Build(SchemaObjectNameFormat.FullName, trigger.TableName);
    }

    private string GetReferencedTableName(PgSqlDmlTrigger trigger) {
      string defaultSchema =
        (string)trigger.ServerInformation.GetProperty(ServerInformationProperties.DefaultSchema);

      // The same schema rule applies to the referenced table used in the FROM clause.
      if (!string.Equals(trigger.ReferencedTableSchema, defaultSchema, StringComparison.InvariantCulture)) {
        return NameConverter.Build(SchemaObjectNameFormat.FullName, trigger.ReferencedTableSchema, trigger.ReferencedTableName);
      }
      return NameConverter.Build(SchemaObjectNameFormat.FullName, trigger.ReferencedTableName);
    }
  }
}
