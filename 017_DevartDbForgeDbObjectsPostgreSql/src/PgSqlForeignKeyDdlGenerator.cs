/*
 * Builds the PostgreSQL statements for foreign key changes, along with the synopsis and
 * description text for them. The class keeps no state, and every identifier passes through
 * GetValidName with the UpperCase option. GetActionScript writes an "ALTER TABLE owner" header,
 * then an ADD with the full constraint definition, a DROP CONSTRAINT, or an ALTER CONSTRAINT for
 * deferrability. Type 400 returns only the COMMENT ON CONSTRAINT text from
 * ScriptForCommentGenerator.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Devart.DbForge.DdlGenerate;
using Devart.DbForge.DdlGenerate.Enums;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.StudioCommon.DbObjectControllers.Base.Data.DdlGenerate.Enums;
using Devart.DbForge.StudioCommon.DbObjectControllers.Base.Data.Utils;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
  public class PgSqlForeignKeyDdlGenerator
  {
    public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      StringBuilder stringBuilder = new StringBuilder();
      // The target is a difference's Target, or else the view itself. Because the cast uses as, it
      // is null when the view is of another type.
      PgSqlForeignKey target = (action.ScriptView as PgSqlForeignKeyDifference == null ? (IScriptActionView) action.ScriptView : (IScriptActionView) ((PgSqlForeignKeyDifference) action.ScriptView).Target) as PgSqlForeignKey;
      PgSqlForeignKey data = action.Data as PgSqlForeignKey;
      // The owner name is resolved from action.Data when that is a foreign key, and from the
      // target otherwise.
      string ownerName = DdlHelper.GetValidOwnerName(action, (DbObject) (data ?? target), options);
      stringBuilder.AppendFormat("ALTER TABLE {0} ", (object) ownerName).AppendLine();
      switch (action.Type)
      {
        case 1:
          return stringBuilder.Append("  ").AppendFormat("ADD {0}", (object) GetForeignKeyDefinitionString(target, options, serverInformation, nameConverter)).Append(";").ToString();
        case 2:
          // The drop clause is preceded by three spaces, while the other clauses get two.
          return stringBuilder.Append("  ").Append(" ").Append(GetDropText(target, nameConverter)).Append(";").ToString();
        case 3:
          return stringBuilder.Append("  ").Append(GetAlterTypeText(target, options, serverInformation, nameConverter)).Append(";").ToString();
        case 400:
          // The header built above is discarded for this type, so only the comment statement is
          // returned.
          return GetChangeCommentForTargetScript(action.ScriptView, options, serverInformation, nameConverter);
        default:
          throw new ArgumentException(string.Format((IFormatProvider) CultureInfo.CurrentCulture, "Invalid action type {0}", (object) action.Type));
      }
    }

    /// <summary>
    /// Builds the text after ADD. An example is "CONSTRAINT fk FOREIGN KEY (a)", a line break, "
    /// REFERENCES s.t(b) ON DELETE CASCADE ON UPDATE NO ACTION", followed by the optional
    /// deferrability clauses.
    /// </summary>
    private string GetForeignKeyDefinitionString(PgSqlForeignKey foreignKey, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      StringBuilder builder = new StringBuilder();
      // When IgnoreForeignKeyActions is set, the ON DELETE and ON UPDATE clauses are left out.
      bool forReferences = foreignKey.GetIgnoreOptionValue(options, "IgnoreForeignKeyActions", false);
      // The CONSTRAINT name is written only for a named key that is not system-named, and only
      // when constraint names are not ignored by the options.
      if (!string.IsNullOrEmpty(foreignKey.Name) && !foreignKey.GetIgnoreOptionValue(options, "IgnoreConstraintsNames") && !foreignKey.IsSystemNamed)
        builder.Append("CONSTRAINT").Append(" ").Append(GetValidName(foreignKey.Name, nameConverter) + " ");
      builder.Append("FOREIGN KEY").Append(" ").Append(GetColumns((IEnumerable<string>) ((DbIndex) foreignKey).Columns.Names, nameConverter) + "\r\n    REFERENCES ");
      builder.Append(GetValidName(foreignKey.ReferencedTableSchema, nameConverter) + "." + GetValidName(foreignKey.ReferencedTableName, nameConverter));
      // The referenced columns follow the table name with no space. The MATCH text, ending in a
      // line break, is passed with MatchType != "SIMPLE" as its append flag.
      StringBuilderExtensions.Append(builder.Append(GetColumns(foreignKey.ReferencedColumns, nameConverter) ?? ""), "MATCH " + foreignKey.MatchType + "\r\n", foreignKey.MatchType != "SIMPLE");
      // Redshift never receives the referential actions, regardless of the option.
      if (!forReferences && !(bool) serverInformation.GetProperty("IsAmazonRedshift"))
      {
        builder.Append(" ON DELETE " + foreignKey.DeleteRule);
        int num;
        // A delete-rule column list is appended only when it is non-empty and shorter than the
        // key's column list. With three key columns and one delete-rule column c, the result is
        // "ON DELETE SET NULL (c)".
        int? count = foreignKey.DeleteRuleColumns?.Count;
        if (count.HasValue)
        {
          num = count.GetValueOrDefault();
          if (num > 0 && num < ((System.Collections.CollectionBase) ((DbIndex) foreignKey).Columns).Count)
            builder.Append(" ").Append(GetColumns(foreignKey.DeleteRuleColumns, nameConverter));
        }
        builder.Append(" ON UPDATE " + foreignKey.UpdateRule);
      }
      if (foreignKey.Deferrable)
        builder.Append(" ").Append("DEFERRABLE");
      // INITIALLY DEFERRED needs both Deferrable and Deferred.
      if (foreignKey.Deferrable && foreignKey.Deferred)
        builder.Append(" ").Append("INITIALLY DEFERRED");
      // INITIALLY IMMEDIATE depends only on server support and Deferred being false, not on
      // Deferrable.
      if (serverInformation.IsPropertySupported("SupportsInitiallyImmediate") && !foreignKey.Deferred)
        builder.Append(" ").Append("INITIALLY IMMEDIATE");
      return builder.ToString();
    }

    /// <summary>
    /// Produces a parenthesised, comma-separated list of validated names, such as "(a, b)". An
    /// empty sequence gives "()".
    /// </summary>
    private string GetColumns(IEnumerable<string> columns, ISchemaObjectNameConverter nameConverter)
    {
      return "(" + string.Join(", ", columns.Select<string, string>(column => GetValidName(column, nameConverter))) + ")";
    }

    /// <summary>
    /// Produces "ALTER CONSTRAINT name", with " DEFERRABLE" when Deferrable is set and " INITIALLY
    /// IMMEDIATE" under the same rule as the definition.
    /// </summary>
    private string GetAlterTypeText(PgSqlForeignKey foreignKey, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      StringBuilder builder = StringBuilderExtensions.Append(new StringBuilder("ALTER").Append(" ").Append("CONSTRAINT").Append(" ").Append(GetValidName(foreignKey.Name, nameConverter)), " DEFERRABLE", foreignKey.Deferrable);
      if (serverInformation.IsPropertySupported("SupportsInitiallyImmediate") && !foreignKey.Deferred)
        builder.Append(" ").Append("INITIALLY IMMEDIATE");
      return builder.ToString();
    }

    /// <summary>
    /// Appends RESTRICT or CASCADE only when DeleteRule is exactly that string. Any other rule
    /// gives a bare "DROP CONSTRAINT name".
    /// </summary>
    private string GetDropText(DbForeignKey foreignKey, ISchemaObjectNameConverter nameConverter)
    {
      return StringBuilderExtensions.Append(StringBuilderExtensions.Append(new StringBuilder("DROP").Append(" ").Append("CONSTRAINT").Append(" ").Append(GetValidName(foreignKey.Name, nameConverter)), " RESTRICT", foreignKey.DeleteRule == "RESTRICT"), " CASCADE", foreignKey.DeleteRule == "CASCADE").ToString();
    }

    /// <summary>
    /// For types 1 and 2 the view is read only as a PgSqlForeignKey. Type 400 also accepts a
    /// difference and uses its Target.
    /// </summary>
    public string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
    {
      PgSqlForeignKey target = action.ScriptView as PgSqlForeignKey;
      switch (action.Type)
      {
        case 1:
          return string.Format((IFormatProvider) CultureInfo.CurrentCulture, DbObjectSR.CreateForeignKey, (object) target.GetShortNameForComments(), (object) DbForgeUtils.GetStringResourceByType(target.OwnerObject.ObjectType).ToLower(CultureInfo.CurrentCulture), (object) target.OwnerObject.GetFullNameForComments(options));
        case 2:
          return string.Format((IFormatProvider) CultureInfo.CurrentCulture, DbObjectSR.DropForeignKey, (object) target.GetShortNameForComments(), (object) DbForgeUtils.GetStringResourceByType(target.OwnerObject.ObjectType).ToLower(CultureInfo.CurrentCulture), (object) target.OwnerObject.GetFullNameForComments(options));
        case 400:
          DbObject dbObject = (action.ScriptView as PgSqlForeignKeyDifference)?.Target ?? action.ScriptView as DbObject;
          return string.Format((IFormatProvider) CultureInfo.CurrentCulture, PgSqlDbObjectSR.ChangeComment, (object) dbObject.GetFullNameForComments(options));
        default:
          throw new ArgumentException(string.Format((IFormatProvider) CultureInfo.CurrentCulture, "Invalid action type {0}", (object) action.Type));
      }
    }

    /// <summary>
    /// Only types 1, 2 and 400 have a synopsis; any other type throws.
    /// </summary>
    public string GetActionSynopsis(ScriptAction action)
    {
      switch (action.Type)
      {
        case 1:
          return DbObjectSR.CreateForeignKeys;
        case 2:
          return DbObjectSR.DropForeignKeys;
        case 400:
          return PgSqlDbObjectSR.AlterForeignKeys;
        default:
          throw new ArgumentException(string.Format((IFormatProvider) CultureInfo.CurrentCulture, "Invalid action type {0}", (object) action.Type));
      }
    }

    /// <summary>
    /// The single place where identifiers are validated, always with the UpperCase option.
    /// </summary>
    private string GetValidName(string name, ISchemaObjectNameConverter nameConverter)
    {
      return nameConverter.Validate(name, ValidateOptions.UpperCase);
    }

    /// <summary>
    /// The comment text and constraint name come from the Source side. The table name comes from
    /// the Target's owner, or from the key's own owner when there is no difference. Both names are
    /// validated before GenerateForForeignKey, which rejects null or empty names.
    /// </summary>
    private string GetChangeCommentForTargetScript(IScriptActionView scriptActionView, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      string comment;
      string itemName;
      string fullName;
      if (scriptActionView is PgSqlForeignKeyDifference difference)
      {
        comment = difference.Source.Comment;
        itemName = difference.Source.Name;
        DbObject ownerObject = difference.Target.OwnerObject;
        fullName = ownerObject.GetFullName(ownerObject.Name, options, serverInformation);
      }
      else
      {
        PgSqlForeignKey pgSqlForeignKey = scriptActionView as PgSqlForeignKey;
        comment = pgSqlForeignKey.Comment;
        itemName = pgSqlForeignKey.Name;
        DbObject ownerObject = pgSqlForeignKey.OwnerObject;
        fullName = ownerObject.GetFullName(ownerObject.Name, options, serverInformation);
      }
      return new ScriptForCommentGenerator(nameConverter).GenerateForForeignKey(nameConverter.Validate(itemName), nameConverter.Validate(fullName), comment);
    }
  }
}
