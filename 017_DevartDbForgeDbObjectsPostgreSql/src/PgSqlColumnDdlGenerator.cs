/*
 * Builds the PostgreSQL statements for column changes, along with the short synopsis and the
 * longer description shown for each script action. GetActionScript branches on the numeric action
 * type. Most types produce an "ALTER TABLE owner" header followed by one clause from a private
 * helper. Type 400 skips that header and returns a COMMENT ON statement built by
 * ScriptForCommentGenerator. When the script view is a PgSqlColumnDifference, its Target side
 * gives the column's current name, and its Source side gives the new name, default, type and
 * comment. An ADD definition is either a serial shorthand or the type followed by NOT NULL, an
 * identity or default clause, and a Redshift ENCODE clause.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Devart.Common;
using Devart.DbForge.DdlGenerate;
using Devart.DbForge.DdlGenerate.DbObjectTables;
using Devart.DbForge.DdlGenerate.Enums;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.StudioCommon.DbObjectControllers.Base.Data.DdlGenerate.Enums;
using Devart.DbForge.StudioCommon.DbObjectControllers.Base.Data.Utils;
using Devart.Shell;
using DbErrorsRes = Devart.DbForge.DbErrorsRes;

namespace Devart.DbForge.DbObjects.PostgreSql
{
  public static class PgSqlColumnDdlGenerator
  {
    /// <summary>
    /// Returns one complete statement ending in ";". For example, action type 1 gives "ALTER TABLE
    /// owner", a line break, two spaces, then "ADD col integer NOT NULL;". Every branch except 400
    /// appends its clause to the same header.
    /// </summary>
    public static string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      // Type 400 returns before the header is built, so the comment statement is never wrapped in
      // ALTER TABLE.
      if (action.Type == 400)
        return GetChangeCommentForTargetScript(action.ScriptView, options, serverInformation, nameConverter);
      StringBuilder stringBuilder = new StringBuilder(64);
      PgSqlColumnDifference difference = action.ScriptView as PgSqlColumnDifference;
      // The hard cast throws if the view is neither a difference nor a PgSqlColumn.
      PgSqlColumn target = (PgSqlColumn) (difference == null ? action.ScriptView : (IScriptActionView) difference.Target);
      // The owner is taken from action.Data when that is a column, and from the resolved target
      // otherwise.
      string ownerName = DdlHelper.GetValidOwnerName(action, (DbObject) (action.Data as PgSqlColumn ?? target), options);
      // The line break plus two-space indent is shared by every clause below, so each helper
      // returns only its clause text without a leading space.
      stringBuilder.AppendFormat("ALTER TABLE {0} ", (object) ownerName).AppendLine().Append("  ");
      switch (action.Type)
      {
        case 1:
          return stringBuilder.AppendFormat("ADD {0}", (object) GetColumnDefinitionString(action, target, options, serverInformation, nameConverter)).Append(";").ToString();
        case 2:
          return stringBuilder.Append(GetDropText(target, options, serverInformation, nameConverter)).Append(";").ToString();
        case 3:
          return stringBuilder.Append(GetAlterTypeText(action, options, serverInformation, nameConverter)).Append(";").ToString();
        case 205:
          // This branch reads difference.Source directly, so it expects the view to be a
          // difference.
          return stringBuilder.Append(AlterColumnSetDefaultValue(difference.Source, nameConverter)).Append(";").ToString();
        case 206:
          // Type 206 works with either a plain column or a difference, because it falls back to
          // the column already resolved.
          target = difference?.Target ?? target;
          return stringBuilder.Append(AlterColumnDropDefaultValue(target, nameConverter)).Append(";").ToString();
        case 207:
        case 208:
          // Types 207 and 208 share one helper, which reads the action type again to choose DROP
          // or SET.
          target = difference.Target;
          return stringBuilder.Append(AlterColumnNotNull(action, target, nameConverter)).Append(";").ToString();
        case 209:
          return stringBuilder.Append(AlterColumnRename(action, options, serverInformation, nameConverter)).Append(";").ToString();
        default:
          throw new ArgumentException(string.Format((IFormatProvider) CultureInfo.CurrentCulture, "Invalid action type {0}", (object) action.Type));
      }
    }

    /// <summary>
    /// Several alter-style types (3, 205–208 and 400) share the AlterColumns synopsis, so they are
    /// grouped under one heading. Rename gets its own heading.
    /// </summary>
    public static string GetActionSynopsis(ScriptAction action)
    {
      switch (action.Type)
      {
        case 1:
          return DbObjectSR.CreateColumns;
        case 2:
          return DbObjectSR.DropColumns;
        case 3:
        case 205:
        case 206:
        case 207:
        case 208:
        case 400:
          return DbObjectSR.AlterColumns;
        case 209:
          return DbObjectSR.RenameObjects;
        default:
          throw new ArgumentException(string.Format((IFormatProvider) CultureInfo.CurrentCulture, "Invalid action type {0}", (object) action.Type));
      }
    }

    /// <summary>
    /// Unlike GetActionScript, a difference resolves here to its Source side first. The alter cases
    /// switch to the Target side further down.
    /// </summary>
    public static string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
    {
      PgSqlColumnDifference columnDifference = action.ScriptView as PgSqlColumnDifference;
      PgSqlColumn target = (PgSqlColumn) (columnDifference == null ? action.ScriptView : (IScriptActionView) columnDifference.Source);
      switch (action.Type)
      {
        case 1:
          return string.Format(DbObjectSR.CreateColumn, (object) target.GetShortNameForComments(), (object) target.OwnerObject.GetFullNameForComments(options));
        case 2:
          return string.Format(DbObjectSR.DropColumn, (object) target.GetShortNameForComments(), (object) target.OwnerObject.GetFullNameForComments(options));
        case 209:
          // The arguments are, in order: the lowercased object-type word, the current (Target)
          // name, the new (Source) name, the owner's type word, and the owner's full name.
          return string.Format(DbObjectSR.RenameSubobject, new object[5]
          {
            (object) DbForgeUtils.GetStringResourceByType(columnDifference.Target.ObjectType).ToLower(CultureInfo.CurrentCulture),
            (object) columnDifference.Target.GetShortNameForComments(),
            (object) columnDifference.Source.GetShortNameForComments(),
            (object) DbForgeUtils.GetStringResourceByType(columnDifference.Target.OwnerObject.ObjectType).ToLower(CultureInfo.CurrentCulture),
            (object) columnDifference.Target.OwnerObject.GetFullNameForComments(options)
          });
        case 3:
        case 205:
        case 206:
        case 207:
        case 208:
          // A plain column view falls through unchanged. A difference is described by its Target
          // column.
          target = columnDifference?.Target ?? target;
          return string.Format(DbObjectSR.AlterColumn, (object) target.GetShortNameForComments(), (object) target.OwnerObject.GetFullNameForComments(options));
        case 400:
          // Resolves to the Target of a difference, or to the view itself as a DbObject.
          DbObject dbObject = (action.ScriptView as PgSqlColumnDifference)?.Target ?? action.ScriptView as DbObject;
          return string.Format(CultureInfo.CurrentCulture, PgSqlDbObjectSR.ChangeComment, (object) dbObject.GetFullNameForComments(options));
        default:
          throw new ArgumentException(string.Format((IFormatProvider) CultureInfo.CurrentCulture, "Invalid action type {0}", (object) action.Type));
      }
    }

    private static string AlterColumnSetDefaultValue(PgSqlColumn column, ISchemaObjectNameConverter nameConverter)
    {
      // DefaultValue is appended verbatim as an SQL expression, not quoted. A value of now() gives
      // "ALTER COLUMN created SET DEFAULT now()".
      return "ALTER COLUMN " + nameConverter.Validate(column.Name, ValidateOptions.UpperCase) + " SET DEFAULT " + column.DefaultValue;
    }

    private static string AlterColumnDropDefaultValue(PgSqlColumn column, ISchemaObjectNameConverter nameConverter)
    {
      return "ALTER COLUMN " + nameConverter.Validate(column.Name, ValidateOptions.UpperCase) + " DROP DEFAULT";
    }

    private static string AlterColumnNotNull(ScriptAction action, PgSqlColumn column, ISchemaObjectNameConverter nameConverter)
    {
      // Type 207 yields "DROP NOT NULL"; any other type routed here (208) yields "SET NOT NULL".
      return "ALTER COLUMN " + nameConverter.Validate(column.Name, ValidateOptions.UpperCase) + " " + (action.Type == 207 ? "DROP" : "SET") + " NOT NULL";
    }

    internal static string AlterColumnRename(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      PgSqlColumnDifference difference = (PgSqlColumnDifference) action.ScriptView;
      // Renames from the Target name to the Source name; both names pass through the converter
      // with the UpperCase option.
      return "RENAME COLUMN " + nameConverter.Validate(difference.Target.Name, ValidateOptions.UpperCase) + " TO " + nameConverter.Validate(difference.Source.Name, ValidateOptions.UpperCase);
    }

    public static string GetDropText(PgSqlColumn column, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      // Whatever GetIfExists returns for the options and server is placed between "DROP COLUMN "
      // and the validated name.
      return "DROP COLUMN " + PgSqlCheckExistence.GetIfExists(column.ObjectType, options, serverInformation) + nameConverter.Validate(column.Name, ValidateOptions.UpperCase);
    }

    /// <summary>
    /// Produces the text after ADD, in this order: name and type, NOT NULL, then an identity or
    /// default clause, then any ENCODE clause. For example, "id integer NOT NULL DEFAULT 0".
    /// </summary>
    internal static string GetColumnDefinitionString(ScriptAction action, PgSqlColumn column, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      PgSqlColumnType type = (PgSqlColumnType) column.DataType;
      string validColumnName = nameConverter.Validate(column.Name, ValidateOptions.UpperCase);
      // The CheckInconsistency option defaults to false when it is absent from the group.
      bool checkInconsistency = DbForgeUtils.GetOptionValue<bool>(options, "CheckInconsistency", false);
      // When the type maps to a serial form, the method returns early with only name and serial
      // type, so NOT NULL, default and ENCODE are not emitted. Other types fall through to the
      // normal definition.
      if (column.IsSerial)
      {
        if (checkInconsistency && !serverInformation.IsPropertySupported("SupportsSerialDataType"))
          throw new DbObjectInconsistentException(string.Format((IFormatProvider) CultureInfo.CurrentCulture, DbErrorsRes.ServerNotSupportDataType, (object) GetSerialTypeString(type)));
        string serialTypeString = GetSerialTypeString(type);
        if (serialTypeString != null)
          return validColumnName + " " + serialTypeString;
      }
      StringBuilder builder = new StringBuilder(256);
      string columnAdditionalDefinition = GetColumnAdditionalDefinition(action, column, serverInformation);
      builder.Append(validColumnName + " " + type.GetTypeString(serverInformation));
      if (!column.Nullable)
      {
        builder.Append(" ");
        builder.Append("NOT NULL");
      }
      // Identity and default are alternatives. An identity column never gets a DEFAULT clause from
      // this method.
      if (column.IsIdentity)
        AppendIdentityClause(builder, column);
      else
        AppendClauses(builder, column, options, new ColumnNotNullConfigurationResolver(action?.Warnings));
      if (!string.IsNullOrEmpty(columnAdditionalDefinition))
      {
        builder.Append(" ");
        builder.Append(columnAdditionalDefinition);
      }
      return builder.ToString();
    }

    /// <summary>
    /// The match is exact and case-sensitive. bigint maps to bigserial, integer to serial and
    /// smallint to smallserial; any other name returns null.
    /// </summary>
    private static string GetSerialTypeString(PgSqlColumnType type)
    {
      switch (type.Name)
      {
        case "bigint":
          return "bigserial";
        case "integer":
          return "serial";
        case "smallint":
          return "smallserial";
        default:
          return null;
      }
    }

    /// <summary>
    /// Only Amazon Redshift gets a clause. An explicit encoding that is neither the default nor
    /// raw/none is emitted as is, for example "ENCODE lzo". Otherwise "ENCODE raw" is emitted when
    /// the column or a matching difference is raw/none, and an empty string is returned in all
    /// other cases.
    /// </summary>
    private static string GetColumnAdditionalDefinition(ScriptAction action, PgSqlColumn column, IServerInformation serverInformation)
    {
      if ((bool) serverInformation.GetProperty("IsAmazonRedshift"))
      {
        bool flag = !column.EncodingType.IsNullOrEmpty() && !PgSqlDbObjectUtils.IsEncodingTypeValueEqualDefault(column) && !PgSqlDbObjectUtils.IsEncodingTypeRawOrNone(column);
        bool isEncodingTypeRawOrNone = IsEncodeToRaw(action, column) || PgSqlDbObjectUtils.IsEncodingTypeRawOrNone(column);
        string str = string.Empty;
        if (flag)
          str = column.EncodingType;
        else if (isEncodingTypeRawOrNone)
          str = "raw";
        if (!(flag | isEncodingTypeRawOrNone))
          return string.Empty;
        return "ENCODE " + str;
      }
      return string.Empty;
    }

    /// <summary>
    /// Scans a list of differences carried in action.Data. It returns true when one has a Source
    /// with the same case-sensitive name whose encoding is raw/none, while its Target has the
    /// default encoding. Any other Data type returns false.
    /// </summary>
    private static bool IsEncodeToRaw(ScriptAction action, PgSqlColumn column)
    {
      if (action.Data is List<PgSqlColumnDifference> data)
      {
        foreach (PgSqlColumnDifference pgSqlColumnDifference in data)
        {
          PgSqlColumn source = pgSqlColumnDifference.Source;
          PgSqlColumn target = pgSqlColumnDifference.Target;
          if (string.Compare(column.Name, source.Name) == 0 && PgSqlDbObjectUtils.IsEncodingTypeRawOrNone(source) && PgSqlDbObjectUtils.IsEncodingTypeValueEqualDefault(target))
            return true;
        }
      }
      return false;
    }

    /// <summary>
    /// With IsComputed, the text is " GENERATED BY DEFAULT AS IDENTITY(...)". DefaultValue is
    /// placed verbatim inside the parentheses.
    /// </summary>
    private static void AppendIdentityClause(StringBuilder builder, PgSqlColumn column)
    {
      if (column.IsComputed)
        builder.Append(" ").Append("GENERATED BY DEFAULT AS");
      builder.Append(" ").Append("IDENTITY").Append("(").Append(column.DefaultValue).Append(")");
    }

    /// <summary>
    /// Emits no default when the IgnoreColumnDefaultValues option is set or the column is computed.
    /// A non-empty resolver.Default overrides the column's own value, and any casing of "null" is
    /// written as "NULL".
    /// </summary>
    private static void AppendClauses(StringBuilder builder, PgSqlColumn column, IOptionGroup optionGroup, ColumnNotNullConfigurationResolver resolver)
    {
      if (column.GetIgnoreOptionValue(optionGroup, "IgnoreColumnDefaultValues", false) || column.IsComputed)
        return;
      string str = !string.IsNullOrEmpty(resolver.Default) ? resolver.Default : column.DefaultValue;
      if (string.IsNullOrEmpty(str))
        return;
      if (string.Compare(str, "NULL", StringComparison.OrdinalIgnoreCase) == 0)
        str = "NULL";
      FormatClause(builder, "DEFAULT", (object) str, true);
    }

    /// <summary>
    /// Uses the Source column's name and type, so the view must be a difference. For example,
    /// "ALTER COLUMN c TYPE varchar(20)".
    /// </summary>
    private static string GetAlterTypeText(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      PgSqlColumn source = ((PgSqlColumnDifference) action.ScriptView).Source;
      PgSqlColumnType type = (PgSqlColumnType) source.DataType;
      StringBuilder builder = new StringBuilder(256);
      builder.AppendFormat("ALTER COLUMN {0} ", (object) nameConverter.Validate(source.Name, ValidateOptions.UpperCase)).Append("TYPE").Append(" ").Append(type.GetTypeString(serverInformation));
      return builder.ToString();
    }

    /// <summary>
    /// Adds a separating space only when the builder already has text. A null value writes the name
    /// alone; skipEq writes "name value", and otherwise "name = value".
    /// </summary>
    private static void FormatClause(StringBuilder builder, string name, object value, bool skipEq = false)
    {
      if (builder.Length > 0)
        builder.Append(" ");
      string format = value == null ? "{0}" : (skipEq ? "{0} {1}" : "{0} = {1}");
      builder.AppendFormat(format, (object) name, value);
    }

    /// <summary>
    /// The comment text comes from Source, while the qualified name comes from Target, or from the
    /// column itself when there is no difference. The full name is validated without options before
    /// it is passed to GenerateForObject.
    /// </summary>
    private static string GetChangeCommentForTargetScript(IScriptActionView scriptActionView, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      string comment;
      string fullName;
      if (scriptActionView is PgSqlColumnDifference difference)
      {
        comment = difference.Source.Comment;
        fullName = difference.Target.GetFullName(difference.Target.Name, options, serverInformation);
      }
      else
      {
        PgSqlColumn source = scriptActionView as PgSqlColumn;
        comment = source.Comment;
        fullName = source.GetFullName(source.Name, options, serverInformation);
      }
      return new ScriptForCommentGenerator(nameConverter).GenerateForObject("COLUMN", nameConverter.Validate(fullName), comment);
    }
  }
}
