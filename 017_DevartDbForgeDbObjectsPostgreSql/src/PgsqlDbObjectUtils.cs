/*
 * Static helpers used when scripting PostgreSQL objects. GetDdlText renders an object's create
 * actions into one text. AppendOwnerClause, AppendDatabaseObjectOwnership and
 * PreparePropertyValues emit OWNER TO clauses through caller-supplied head callbacks, and
 * AppendProperty and AppendStringParameter build option lists in a StringBuilder. Other helpers
 * map parameter-mode strings to ParameterDirection, judge column encodings, pull identity pairs
 * out of default text, produce the CASCADE suffix and locate column references in expressions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Devart.Common;
using Devart.Common.Connection;
using Devart.Data;
using Devart.Data.PostgreSql;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.Resources.Common;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;
using Devart.DbForge.LanguageService;
using Devart.DbForge;

namespace Devart.DbForge.DbObjects.PostgreSql
{
    /// <summary>
    /// Database utilitarian methods specific to PostgreSql's DbObjectManager.
    /// </summary>
    public static class PgSqlDbObjectUtils
    {
        /// <summary>
        /// Prefix for temporary object names.
        /// </summary>
        public const string TempNamePrefix = "tmp_devart_";

        #region Groups names for dbobjectmanager

        /// <summary>
        /// The default comparer is case-sensitive, so IsSchemaObject treats "column" in lower case
        /// as a schema object.
        /// </summary>
        private static readonly HashSet<string> unallowedFishTypeNames = new HashSet<string> {"User", "Column", 
            "Database", "Schema"};
        #endregion

        /// <summary>
        /// Returns the DDL text of the database object.
        /// </summary>
        /// <param name="dbObject">The database object.</param>
        /// <param name="options">The options.</param>
        /// <param name="serverInformation">The server information</param>
        /// <returns></returns>
        public static string GetDdlText(DbObject dbObject, IOptionGroup options, IServerInformation serverInformation)
        {
            // Each action is rendered by its own ScriptView, and the scripts are separated by one
            // blank line. Null is passed for the action list, dependency and context arguments.
            string resultSeparator = Environment.NewLine + Environment.NewLine;
            IEnumerable<string> resultCollection = dbObject.GetCreateActions(null, null, null, options, serverInformation, null)
                .Select(action => action.ScriptView.GetActionScript(action, options, serverInformation));

            return string.Join(resultSeparator, resultCollection);
        }

        /// <summary>
        /// Returns true when there is no table and false only for a primary-key column. A non-null
        /// table with a null column throws NullReferenceException.
        /// </summary>
        public static bool IsIgnoreNotNullConstraints(PgSqlTable table, PgSqlColumn column, IOptionGroup options)
        {
            if (table == null)
            {
                return true;
            }

            if (column.IsPrimary)
            {
                return false;
            }

            return true;
        }

        public static bool IsSchemaObject(string dbObjectType)
        {
            return !unallowedFishTypeNames.Contains(dbObjectType);
        }

        /// <summary>
        /// Writes a separator only when the buffer already has text. For example, with an empty
        /// buffer, ("A", 1) gives a new line and "A = 1"; a second call with ("B", 2) then appends
        /// ",", a new line and "B = 2". With removeQuotes set, the result is "B 2" instead.
        /// </summary>
        internal static void AppendProperty(StringBuilder buffer,
                                            string description,
                                            object value, bool removeQuotes = false, bool appendNewLine = true, bool isNewVersion = true)
        {
            if (buffer.Length > 0)
            {
                buffer.Append(isNewVersion ? "," : " ");
            }
            if (appendNewLine)
            {
                buffer.AppendLine();
            }

            string formatter = removeQuotes ? "{0} {1}" : "{0} = {1}";
            buffer.AppendFormat(formatter, description, value);
        }

        internal static IDictionary<IDbObject, IList<TextSpan>> FindReferences(string commandText, ICollection columns, ISchemaObjectNameConverter nameConverter)
        {
            var replacingTable = new Dictionary<string, IDbObject>();
            // The foreach casts each element to PgSqlColumn, so any other element type throws.
            // Both the bare upper-cased name and "OWNER.NAME" point to the column; a later column
            // with the same key replaces an earlier one.
            foreach (PgSqlColumn column in columns)
            {
                string lookupName = nameConverter.Validate(column.Name, ValidateOptions.NoQuoteIfPossible, null).ToUpper();
                replacingTable[lookupName] = column;
                replacingTable[nameConverter.Validate(column.Owner, ValidateOptions.NoQuoteIfPossible, null).ToUpper() + "." + lookupName] = column;
            }

            return ServiceManager.GetService<ILanguageService>().FindDbObjectsReferences<IDbObject>(commandText, null, args => DbObjectUtils.FindColumnInComputedExpression(args, replacingTable));
}

        internal static ParameterDirection GetParameterDirection(string value)
        {
            // Null or empty counts as Input. Matching is case-insensitive through ToLower, and any
            // unlisted value also falls back to Input.
            if (string.IsNullOrEmpty(value))
            {
                return ParameterDirection.Input;
            }

            switch (value.ToLower())
            {
                case "b":
                case "inout":
                    return ParameterDirection.InputOutput;
                case "o":
                case "t":
                case "out":
                    return ParameterDirection.Output;
                default:
                    return ParameterDirection.Input;
            }
        }

    /// <summary>
    /// Does nothing when the object is null or has no owner. Existing text is followed by a blank
    /// line before the callback writes the statement head. The owner name is appended as is, with
    /// no NameConverter quoting.
    /// </summary>
    internal static void AppendOwnerClause(StringBuilder createText, IDbObjectOwner dbObject, Action<StringBuilder> programmaticallyCreateScript)
        {
            if (string.IsNullOrEmpty(dbObject?.OwnerUser))
            {
                return;
            }

            if (createText.Length > 0)
            {
                createText.AppendLine().AppendLine();
            }

            programmaticallyCreateScript.Invoke(createText);

            createText.AppendLine().Append("  ").Append("OWNER").Append(" ").Append("TO").Append(" ").Append(dbObject.OwnerUser).Append(";");
        }
        /// <summary>
        /// For a temporary table, or a column with a nonzero SortKeyOrder, only "raw" counts as the
        /// default. Otherwise the lower-cased data type and the encoding go to
        /// PgSqlDataTypeHelper.IsDefaultEncoding.
        /// </summary>
        public static bool IsEncodingTypeValueEqualDefault(this PgSqlColumn column)
        {
            var table = column.OwnerObject as PgSqlTable;
            if (table != null && table.Persistence == "Temporary")
            {
                return string.Equals(column.EncodingType, "raw", StringComparison.OrdinalIgnoreCase);
            }

            if (column.SortKeyOrder != 0)
            {
                return string.Equals(column.EncodingType, "raw", StringComparison.OrdinalIgnoreCase);
            }

            return PgSqlDataTypeHelper.IsDefaultEncoding(column.DataType?.ToString().ToLowerInvariant(), column.EncodingType);
        }

        public static bool IsEncodingTypeRawOrNone(this PgSqlColumn column)
        {
            if (string.Equals(column.EncodingType, "none", StringComparison.OrdinalIgnoreCase)
                || string.Equals(column.EncodingType, "raw", StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }

            // An empty encoding counts as raw or none only for boolean, real and double precision
            // columns.
            return column.EncodingType.IsNullOrEmpty()
                   && (string.Equals((string)column.DataType, "boolean", StringComparison.OrdinalIgnoreCase)
                       || string.Equals((string)column.DataType, "real", StringComparison.OrdinalIgnoreCase)
                       || string.Equals((string)column.DataType, "double precision", StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Captures a quoted pair of optionally signed integers before "::text", e.g.
        /// "'-5,10'::text" yields "-5,10". Only the first match is used.
        /// </summary>
        private static readonly Regex identityRegExp = new Regex(@"'(?<identValue>-?\d+,-?\d+)'::text", RegexOptions.Compiled);

        public static string ParseIdentity(string original)
        {
            var match = identityRegExp.Match(original);
            if (!match.Success)
            {
                return original;
            }

            return match.Groups["identValue"].Value;
        }

        /// <summary>
        /// Returns " CASCADE" if IncludeCascade option is set to True, or an empty string otherwise.
        /// </summary>
        /// <param name="options">The object describer options.</param>
        public static string GetCascade(IOptionGroup options)
        {
            // Null options, or a missing IncludeCascade option, give an empty string.
            if (options != null && DbForgeUtils.GetOptionValue(options, "IncludeCascade", false))
            {
                return " CASCADE";
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Appends "NAME value" as one clause: on a new line before it, or (with trailingNewLine) ended by a new
        /// line; nothing when skipEmpty is set and the value is empty.
        /// </summary>
        public static void AppendStringParameter(StringBuilder sb, string name, object value, bool skipEmpty = false, bool noLeadingNewLine = false, bool trailingNewLine = false)
        {
            // Convert.ToString yields an empty string for a null value, so skipEmpty also drops
            // nulls. For example, ("LIMIT", 5) appends a new line and then "LIMIT 5".
            string text = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            if (skipEmpty && string.IsNullOrEmpty(text))
                return;
            if (!noLeadingNewLine)
                sb.AppendLine();
            sb.Append(name).Append(" ").Append(text);
            if (trailingNewLine)
                sb.AppendLine();
        }

        /// <summary>Appends "&lt;head&gt; OWNER TO owner;" when the routine has an owner other than the current user.</summary>
        public static void AppendDatabaseObjectOwnership(StringBuilder sb, PgSqlFunction target, Action<StringBuilder> appendHead)
        {
            // The head callback runs only when an owner is set, and the owner name is quoted as
            // needed through NameConverter.Validate.
            if (string.IsNullOrEmpty(target.OwnerUser))
                return;
            appendHead(sb);
            sb.Append(" OWNER TO ").Append(target.NameConverter.Validate(target.OwnerUser)).Append(";");
        }

        /// <summary>Appends "&lt;preamble&gt;OWNER TO owner;" for a table whose owner is not the current user.</summary>
        public static void PreparePropertyValues(StringBuilder sb, PgSqlTable table, Action<StringBuilder> appendPreamble)
        {
            if (string.IsNullOrEmpty(table.OwnerUser))
                return;
            // No space is inserted before "OWNER TO", so the preamble callback must end with its
            // own space or line break.
            appendPreamble(sb);
            sb.Append("OWNER TO ").Append(table.NameConverter.Validate(table.OwnerUser)).Append(";");
        }
    }
}
