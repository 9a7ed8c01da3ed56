/*
 * Generates scripts for event triggers: CREATE and DROP EVENT TRIGGER, fire mode changes through
 * ALTER EVENT TRIGGER, and owner changes. The owner action is handled here before the base class
 * sees it, so it gets its own synopsis, description and script. All other actions, including the
 * fire mode change, still go through the base class routing.
 */
using System;
using System.Text;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.PostgreSql.Actions;
using Devart.DbForge.PostgreSql.DdlGeneration;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.DdlGenerators {
  internal class EventTriggerDdlGenerator : BasePgSqlTriggerDdlGenerator {
    public EventTriggerDdlGenerator(IIocContainer container)
      : base(container) {
    }

    public override string GetActionSynopsis(ScriptAction action) {
      // Only the owner action is added here; other action types fall through to the trigger base
      // class.
      if (action.Type == CoreActions.Owner) {
        return PgSqlDbObjectSR.AlterDatabaseObjectOwners;
      }
      return base.GetActionSynopsis(action);
    }

    protected override string GetActionDescription(IDbObject dbObject, ScriptAction action, IOptionGroup options, IServerInformation serverInformation) {
      if (action.Type == CoreActions.Owner) {
        return string.Format(PgSqlDbObjectSR.AlterDatabaseObjectOwner, ((DbObject)dbObject).GetFullNameForComments(options));
      }
      return base.GetActionDescription(dbObject, action, options, serverInformation);
    }

    protected override string GetActionScript(IDbObject dbObject, ScriptAction action, IOptionGroup options, IServerInformation serverInformation) {
      if (action.Type == CoreActions.Owner) {
        // The cast assumes owner actions are only issued for PgSqlDdlTrigger objects.
        return GetOwnerScript((PgSqlDdlTrigger)dbObject);
      }
      return base.GetActionScript(dbObject, action, options, serverInformation);
    }

    protected override string GetCreateScript(IDbObject dbObject, IOptionGroup options, IServerInformation serverInformation) {
      var trigger = (PgSqlDdlTrigger)dbObject;
      var sb = new StringBuilder();
      sb.Append("CREATE EVENT TRIGGER ").AppendLine(GetTriggerName(trigger));
      sb.Append("ON ").AppendLine(trigger.Event);

      // Filter maps each tag to a list of values. Each entry becomes "tag in ('v1', 'v2')", and
      // entries are joined with AND. For example, TAG with CREATE TABLE and DROP TABLE gives "WHEN
      // TAG in ('CREATE TABLE', 'DROP TABLE')".
      if (trigger.Filter.Keys.Count > 0) {
        sb.Append("WHEN ");

        // previousLength marks the position just after "WHEN ". Any later growth means a condition
        // is already written, so the next one needs a leading AND.
        int previousLength = sb.Length;

        foreach (string filterTag in trigger.Filter.Keys) {
          if (sb.Length > previousLength) {
            sb.Append(" AND ");
          }

          sb.Append(filterTag).Append(" in (");

          var parents = trigger.Filter[filterTag];
          for (int index = 0; index < parents.Count; index++) {
            if (index > 0) {
              sb.Append(", ");
            }

            // Each value is wrapped in single quotes exactly as stored.
            sb.Append("'").Append(parents[index]).Append("'");
          }
          sb.Append(")");
        }

        sb.AppendLine();
      }
      // PostgreSQL event trigger functions take no arguments, so the call always ends with an
      // empty argument list.
      AppendTriggerFunctionCallScript(sb, trigger, serverInformation).Append("();");

      return sb.ToString();
    }

    protected override string GetDropScript(IDbObject dbObject, IOptionGroup options, IServerInformation serverInformation) {
      return "DROP EVENT TRIGGER " + GetTriggerName(dbObject) + ";";
    }

    protected override string GetFireOrderChangeScript(PgSqlTrigger trigger) {
      // Unlike table triggers, the fire mode is changed on the event trigger itself and no table
      // is named.
      return "ALTER EVENT TRIGGER " + GetTriggerName(trigger) + " " + GetFireStatement(trigger) + ";";
    }

    private string GetOwnerScript(PgSqlDdlTrigger trigger) {
      return "ALTER EVENT TRIGGER " + GetTriggerName(trigger) + " OWNER TO " + GetNewOwner(trigger) + ";";
    }

    private string GetNewOwner(PgSqlDdlTrigger function) {
      // The owner is built through NameConverter as a single-part name, so it gets the same
      // quoting rules as object names.
      return NameConverter.Build(SchemaObjectNameFormat.FullName, function.OwnerUser);
    }
  }
}
