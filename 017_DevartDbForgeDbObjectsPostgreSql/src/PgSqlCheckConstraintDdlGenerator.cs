/*
 * Builds PostgreSQL DDL scripts, one-line summaries and human-readable descriptions for
 * check-constraint actions (add, drop, rename, validate and comment change). Each public method
 * switches on the action type. Add and Drop expect the script view to be a PgSqlCheckConstraint,
 * Rename and Validate expect a PgSqlCheckConstraintDifference, and a comment change accepts
 * either. Every ALTER TABLE script starts from CreateAlterTableBuilder and then appends one clause
 * ending in a semicolon. Optional clauses are emitted only when the server information reports the
 * matching property as supported.
 */
using System;
using System.Text;
using Devart.DbForge;
using Devart.DbForge.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
  public class PgSqlCheckConstraintDdlGenerator
  {
    /// <summary>
    /// Only Add goes through an instance method; every other branch is static and receives only the
    /// script view. An action type outside the five handled here throws ArgumentException.
    /// </summary>
    public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      string result;
      switch (action.Type)
      {
        case ActionType.Add:
          result = this.GetAddScript(action, options, serverInformation, nameConverter);
          break;
        case ActionType.Drop:
          result = PgSqlCheckConstraintDdlGenerator.GetDropScript(action.ScriptView, options, serverInformation);
          break;
        case ActionType.AlterComment:
          result = PgSqlCheckConstraintDdlGenerator.GetCommentScript(action.ScriptView, options, serverInformation, nameConverter);
          break;
        case ActionType.Rename:
          result = PgSqlCheckConstraintDdlGenerator.GetRenameScript(action.ScriptView, options, serverInformation, nameConverter);
          break;
        case ActionType.Validate:
          result = PgSqlCheckConstraintDdlGenerator.GetValidateScript(action.ScriptView, options, serverInformation, nameConverter);
          break;
        default:
          throw new ArgumentException(string.Format("Invalid action type {0}", action.Type));
      }
      return result;
    }

    /// <summary>
    /// Validate and AlterComment share one synopsis resource, so the two actions are grouped under
    /// the same heading.
    /// </summary>
    public string GetActionSynopsis(ScriptAction action)
    {
      string result;
      switch (action.Type)
      {
        case ActionType.Add:
          result = DbObjectSR.CreateCheckConstraints;
          break;
        case ActionType.Drop:
          result = DbObjectSR.DropCheckConstraints;
          break;
        case ActionType.Validate:
        case ActionType.AlterComment:
          result = PgSqlDbObjectSR.AlterCheckConstrains;
          break;
        case ActionType.Rename:
          result = DbObjectSR.RenameObjects;
          break;
        default:
          throw new ArgumentException(string.Format("Invalid action type {0}", action.Type));
      }
      return result;
    }

    /// <summary>
    /// serverInformation is accepted but not used by any branch; descriptions are built from the
    /// action's view and options alone.
    /// </summary>
    public string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
    {
      string result;
      switch (action.Type)
      {
        case ActionType.Add:
        case ActionType.Drop:
          result = PgSqlCheckConstraintDdlGenerator.GetAddDropDescription(action, options);
          break;
        case ActionType.Rename:
          result = PgSqlCheckConstraintDdlGenerator.GetRenameDescription(action, options);
          break;
        case ActionType.AlterComment:
          result = PgSqlCheckConstraintDdlGenerator.GetObjectDescription(PgSqlDbObjectSR.ChangeComment, action, options);
          break;
        case ActionType.Validate:
          result = PgSqlCheckConstraintDdlGenerator.GetObjectDescription(PgSqlDbObjectSR.ValidateCheckConstraint, action, options);
          break;
        default:
          throw new ArgumentException(string.Format("Invalid action type {0}", action.Type));
      }
      return result;
    }

    private static string GetRenameDescription(ScriptAction action, IOptionGroup options)
    {
      PgSqlCheckConstraintDifference pgSqlCheckConstraintDifference = (PgSqlCheckConstraintDifference)action.ScriptView;
      // Arguments go in this order: the Target short name, then the Source short name, then the
      // owner's type word in lower case, then the owner's full name. Target holds the current name
      // and Source the new one, matching GetRenameScript.
      return string.Format(DbObjectSR.RenameSubobject,  GlossaryRes.CheckConstraint.ToLower(),  pgSqlCheckConstraintDifference.Target.GetShortNameForComments(null), pgSqlCheckConstraintDifference.Source.GetShortNameForComments(null),  DbForgeUtils.GetStringResourceByType(pgSqlCheckConstraintDifference.Target.OwnerObject.ObjectType, false).ToLower(), pgSqlCheckConstraintDifference.Target.OwnerObject.GetFullNameForComments(options, null));
    }

    private static string GetObjectDescription(string format, ScriptAction action, IOptionGroup options)
    {
      // For a difference the Target side is described; otherwise the view itself is cast to
      // DbObject.
      DbObject dbObject = (action.ScriptView is PgSqlCheckConstraintDifference pgSqlCheckConstraintDifference) ? pgSqlCheckConstraintDifference.Target : ((DbObject)action.ScriptView);
      return string.Format(format, dbObject.GetFullNameForComments(options, null));
    }

    private static string GetAddDropDescription(ScriptAction action, IOptionGroup options)
    {
      PgSqlCheckConstraint pgSqlCheckConstraint = (PgSqlCheckConstraint)action.ScriptView;
      StringBuilder stringBuilder = new StringBuilder(128);
      // The Create or Drop prefix is joined directly to the sub-object description with no
      // separator added here.
      string value = (action.Type == ActionType.Add) ? DbObjectSR.CreateCheckConstraint : DbObjectSR.DropCheckConstraint;
      stringBuilder.Append(value).Append(pgSqlCheckConstraint.GetSubObjectDescription(options));
      return stringBuilder.ToString();
    }

    private string GetAddScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      PgSqlCheckConstraint pgSqlCheckConstraint = (PgSqlCheckConstraint)action.ScriptView;
      StringBuilder stringBuilder = PgSqlCheckConstraintDdlGenerator.CreateAlterTableBuilder(pgSqlCheckConstraint, options, serverInformation);
      // The condition is appended verbatim with no parentheses added. It must already be bracketed
      // for valid CHECK syntax, which NormalizeBrackets can ensure.
      stringBuilder.AppendFormat("ADD CONSTRAINT {0} CHECK {1}", PgSqlCheckConstraint.ValidateName(pgSqlCheckConstraint.Name, options, nameConverter, null), pgSqlCheckConstraint.Condition);
      // NO INHERIT is left out without notice when the server does not report
      // SupportsInheritConstraint, even if the constraint asks for it.
      if (pgSqlCheckConstraint.NoInherit && ((IPropertyProvider)serverInformation).IsPropertySupported("SupportsInheritConstraint"))
      {
        stringBuilder.Append(" ").Append("NO INHERIT");
      }
      // NOT VALID always follows NO INHERIT. For example, a constraint c with condition (x > 0)
      // and both flags set yields "ADD CONSTRAINT c CHECK (x > 0) NO INHERIT NOT VALID;".
      if (pgSqlCheckConstraint.NotValid && ((IPropertyProvider)serverInformation).IsPropertySupported("SupportsValidateConstraint"))
      {
        stringBuilder.Append(" ").Append("NOT VALID");
      }
      return stringBuilder.Append(";").ToString();
    }

    private static string GetRenameScript(IScriptActionView view, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      PgSqlCheckConstraintDifference pgSqlCheckConstraintDifference = (PgSqlCheckConstraintDifference)view;
      StringBuilder stringBuilder = PgSqlCheckConstraintDdlGenerator.CreateAlterTableBuilder(pgSqlCheckConstraintDifference.Target, options, serverInformation);
      // The old name is taken from Target and the new name from Source, and both are passed
      // through the name converter.
      stringBuilder.AppendFormat("RENAME CONSTRAINT {0} TO {1};", nameConverter.Validate(pgSqlCheckConstraintDifference.Target.Name, null), nameConverter.Validate(pgSqlCheckConstraintDifference.Source.Name, null));
      return stringBuilder.ToString();
    }

    private static string GetValidateScript(IScriptActionView view, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      PgSqlCheckConstraintDifference pgSqlCheckConstraintDifference = (PgSqlCheckConstraintDifference)view;
      StringBuilder stringBuilder = PgSqlCheckConstraintDdlGenerator.CreateAlterTableBuilder(pgSqlCheckConstraintDifference.Target, options, serverInformation);
      // Only the Target name is used, because validation acts on the constraint that already
      // exists.
      stringBuilder.AppendFormat("VALIDATE CONSTRAINT {0};", nameConverter.Validate(pgSqlCheckConstraintDifference.Target.Name, null));
      return stringBuilder.ToString();
    }

    private static string GetDropScript(IScriptActionView view, IOptionGroup options, IServerInformation serverInformation)
    {
      PgSqlCheckConstraint pgSqlCheckConstraint = (PgSqlCheckConstraint)view;
      StringBuilder stringBuilder = PgSqlCheckConstraintDdlGenerator.CreateAlterTableBuilder(pgSqlCheckConstraint, options, serverInformation);
      // When SupportsIfExists is reported for the constraint's object type, "IF EXISTS " is placed
      // between CONSTRAINT and the name. The name comes from ValidName rather than from the name
      // converter.
      string value = (bool)serverInformation.GetProperty("SupportsIfExists", pgSqlCheckConstraint.ObjectType) ? "IF EXISTS " : string.Empty;
      return stringBuilder.AppendFormat("DROP {0}", "CONSTRAINT").Append(" ").Append(value).Append(pgSqlCheckConstraint.ValidName).Append(";").ToString();
    }

    /// <summary>
    /// If the condition is not already enclosed in a bracket pair it is wrapped first, then passed
    /// to RepeatsReducer.ReduceRepeats with the same pair. For example, "x &gt; 0" first becomes
    /// "(x &gt; 0)".
    /// </summary>
    public string NormalizeBrackets(string condition)
    {
      if (!RepeatsReducer.IsBracketed(condition, '(', ')'))
      {
        condition = "(" + condition + ")";
      }
      return RepeatsReducer.ReduceRepeats(condition, '(', ')');
    }

    private static StringBuilder CreateAlterTableBuilder(PgSqlCheckConstraint constraint, IOptionGroup options, IServerInformation serverInformation)
    {
      StringBuilder stringBuilder = new StringBuilder(128);
      // Every script therefore has two lines: "ALTER TABLE <owner full name> ", a line break, and
      // then a two-space indent where the caller appends its clause.
      stringBuilder.AppendFormat("ALTER TABLE {0} ", ((DbObject)constraint.OwnerObject).GetFullName(constraint.OwnerObject.Name, options, serverInformation)).AppendLine().Append("  ");
      return stringBuilder;
    }

    private static string GetCommentScript(IScriptActionView view, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      string comment;
      string constraintName;
      string ownerName;
      // For a difference, the comment text and constraint name come from Source (the desired
      // state), while the owning table comes from Target.
      if (view is PgSqlCheckConstraintDifference pgSqlCheckConstraintDifference)
      {
        comment = pgSqlCheckConstraintDifference.Source.Comment;
        constraintName = pgSqlCheckConstraintDifference.Source.Name;
        DbObject owner = pgSqlCheckConstraintDifference.Target.OwnerObject;
        ownerName = owner.GetFullName(owner.Name, options, serverInformation);
      }
      else
      {
        // A plain constraint supplies the comment, the name and the owner itself.
        PgSqlCheckConstraint pgSqlCheckConstraint = view as PgSqlCheckConstraint;
        comment = pgSqlCheckConstraint.Comment;
        constraintName = pgSqlCheckConstraint.Name;
        DbObject owner = pgSqlCheckConstraint.OwnerObject;
        ownerName = owner.GetFullName(owner.Name, options, serverInformation);
      }
      // The owner's full name is validated as one string by the name converter, in the same way as
      // the constraint name.
      return new PgSqlCommentHelper(nameConverter).GetConstraintCommentScript(nameConverter.Validate(constraintName, null), nameConverter.Validate(ownerName, null), comment);
    }
  }
}
