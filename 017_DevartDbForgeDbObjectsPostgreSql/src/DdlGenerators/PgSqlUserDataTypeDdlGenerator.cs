/*
 * Builds the SQL text and captions for actions on a PostgreSQL user-defined type. GetActionScript
 * picks by action type and hands the type to GetCreateText or GetDropText, while GetActionSynopsis
 * and GetActionDescription give caption texts for a Drop action. GetCreateText reads enum,
 * composite or range definitions from the system catalogs, and any other kind of type yields null.
 */
using System;
using System.Collections.Generic;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.Utils;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.DdlGenerators
{
    /// <summary>
    /// Scripts, synopses and descriptions for user data type actions; only Drop is handled
    /// (Create has its script only).
    /// </summary>
    public class PgSqlUserDataTypeDdlGenerator
    {
        #region Methods

        /// <summary>
        /// Throws ArgumentException for any type other than Create and Drop, and for one whose
        /// ScriptView is not a PgSqlUserDataType.
        /// </summary>
        public static string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, Devart.DbForge.ISchemaObjectNameConverter nameConverter)
        {
            switch (action.Type)
            {
                case ScriptActionType.Create:
                    var createUserDataType = action.ScriptView as PgSqlUserDataType;
                    if (createUserDataType != null)
                        return GetCreateText(createUserDataType, options, serverInformation);
                    break;

                case (int)UserDataTypeDifferenceMetahandlerOrder.Drop:

                    var dropUserDataType = action.ScriptView as PgSqlUserDataType;
                    if (dropUserDataType != null)
                        return GetDropText(dropUserDataType, options, serverInformation);
                    break;
            }
            throw new ArgumentException(string.Format(System.Globalization.CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
        }

        public static string GetActionSynopsis(ScriptAction action)
        {
            switch (action.Type)
            {
                // Only Drop has a synopsis; the plural resource text carries no type name.
                case (int)UserDataTypeDifferenceMetahandlerOrder.Drop:
                    return DbObjectSR.DropTypes;
                default:
                    throw new ArgumentException(string.Format(System.Globalization.CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
            }
        }

        public static string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            switch (action.Type)
            {
                case (int)UserDataTypeDifferenceMetahandlerOrder.Drop:
                    var dropUserDataType = action.ScriptView as PgSqlUserDataType;
                    if (dropUserDataType != null)
                        return string.Format(System.Globalization.CultureInfo.CurrentCulture, DbObjectSR.DropType, dropUserDataType.GetFullNameForComments(options));
                    break;
            }
            throw new ArgumentException(string.Format(System.Globalization.CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
        }

        /// <summary>
        /// Makes the specified userDataType: an enum's labels, a composite type's attributes or a
        /// range's subtype as the server holds them (null when the type is gone).
        /// </summary>
        public static string GetCreateText(PgSqlUserDataType userDataType, IOptionGroup options, IServerInformation serverInformation)
        {
            // Stays null both when no row matches and when the query returns NULL, which the
            // IsDBNull check in the callback covers.
            string definition = null;
            // The CASE has no ELSE, so a type that is not an enum ('e'), composite ('c') or range
            // ('r') gives NULL, as does a range with no pg_range row. Enum labels are quoted with
            // quote_literal in their sort order, and an enum with no labels gives "ENUM ()".
            // Composite attributes skip system columns (attnum > 0) and dropped ones and keep
            // their column order. Example: labels sad and happy yield "ENUM ('sad', 'happy')";
            // attributes x integer and y text yield "(x integer, y text)".
            QueryHelper.ExecuteReader(userDataType.ConnectionSupport, @"SELECT CASE t.typtype
  WHEN 'e' THEN 'ENUM (' || coalesce((SELECT string_agg(quote_literal(e.enumlabel), ', ' ORDER BY e.enumsortorder) FROM pg_enum e WHERE e.enumtypid = t.oid), '') || ')'
  WHEN 'c' THEN '(' || coalesce((SELECT string_agg(quote_ident(a.attname) || ' ' || format_type(a.atttypid, a.atttypmod), ', ' ORDER BY a.attnum)
    FROM pg_attribute a WHERE a.attrelid = t.typrelid AND a.attnum > 0 AND NOT a.attisdropped), '') || ')'
  WHEN 'r' THEN 'RANGE (SUBTYPE = ' || (SELECT format_type(r.rngsubtype, NULL) FROM pg_range r WHERE r.rngtypid = t.oid) || ')' END
FROM pg_type t JOIN pg_namespace n ON n.oid = t.typnamespace WHERE n.nspname = :schema AND t.typname = :name",
                new Dictionary<string, object> { { "schema", userDataType.SchemaName }, { "name", userDataType.Name } },
                reader => definition = reader.Read() && !reader.IsDBNull(0) ? reader.GetString(0) : null, userDataType.GetDatabaseName());
            // The catalog text follows AS unchanged, so the enum example becomes CREATE TYPE <full
            // name> AS ENUM ('sad', 'happy');.
            return definition == null ? null : string.Format("CREATE TYPE {0} AS {1};", userDataType.GetFullName(userDataType.Name, options, serverInformation), definition);
        }

        /// <summary>
        /// Removes the specified userDataType.
        /// </summary>
        public static string GetDropText(PgSqlUserDataType userDataType, IOptionGroup options, IServerInformation serverInformation)
        {
            // IF EXISTS, the full name and the cascade text are joined with no added spaces, so
            // each helper text must carry its own separator.
            return string.Format("DROP TYPE {0}{1}{2};", PgSqlCheckExistence.GetIfExists(userDataType.ObjectType, options, serverInformation), userDataType.GetFullName(userDataType.Name, options, serverInformation), PgSqlDbObjectUtils.GetCascade(options));
        }

        #endregion
    }
}
