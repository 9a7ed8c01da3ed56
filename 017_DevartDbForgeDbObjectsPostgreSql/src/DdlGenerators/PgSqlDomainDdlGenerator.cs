/*
 * Builds the SQL text and the captions for actions on a PostgreSQL domain. GetActionScript picks
 * by action type and hands the domain to GetCreateText or GetDropText, while GetActionSynopsis and
 * GetActionDescription give the caption texts for a Drop action. GetCreateText reads the domain's
 * definition from the system catalogs through the domain's connection support. GetDropText is
 * built from names and options alone, with no query.
 */
using System;
using System.Collections.Generic;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.Utils;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.DdlGenerators
{
    /// <summary>
    /// Scripts, synopses and descriptions for domain actions; only Drop is handled (Create has
    /// its script only).
    /// </summary>
    public class PgSqlDomainDdlGenerator
    {
        #region Methods

        /// <summary>
        /// Throws ArgumentException for any type other than Create and Drop, and for one whose
        /// ScriptView is not a PgSqlDomain.
        /// </summary>
        public static string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, Devart.DbForge.ISchemaObjectNameConverter nameConverter)
        {
            switch (action.Type)
            {
                case ScriptActionType.Create:
                    var createDomain = action.ScriptView as PgSqlDomain;
                    if (createDomain != null)
                        return GetCreateText(createDomain, options, serverInformation);
                    break;

                case (int)DomainDifferenceMetahandlerOrder.Drop:

                    var dropDomain = action.ScriptView as PgSqlDomain;
                    if (dropDomain != null)
                        return GetDropText(dropDomain, options, serverInformation);
                    break;
            }
            throw new ArgumentException(string.Format(System.Globalization.CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
        }

        public static string GetActionSynopsis(ScriptAction action)
        {
            switch (action.Type)
            {
                // The synopsis is the plural resource text and takes no object name, so it needs
                // only the action type, while the description below fills in one domain's name.
                case (int)DomainDifferenceMetahandlerOrder.Drop:
                    return DbObjectSR.DropDomains;
                default:
                    throw new ArgumentException(string.Format(System.Globalization.CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
            }
        }

        public static string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            switch (action.Type)
            {
                case (int)DomainDifferenceMetahandlerOrder.Drop:
                    // The name passed to the resource text is the one built for comments from the
                    // options, not the name used in the script.
                    var dropDomain = action.ScriptView as PgSqlDomain;
                    if (dropDomain != null)
                        return string.Format(System.Globalization.CultureInfo.CurrentCulture, DbObjectSR.DropDomain, dropDomain.GetFullNameForComments(options));
                    break;
            }
            throw new ArgumentException(string.Format(System.Globalization.CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
        }

        /// <summary>
        /// Makes the specified domain: its base type, default, NOT NULL and check constraints as
        /// the server holds them (null when the domain is gone).
        /// </summary>
        public static string GetCreateText(PgSqlDomain domain, IOptionGroup options, IServerInformation serverInformation)
        {
            // Stays null when the reader has no row, that is when no type of this name exists in
            // the schema; the method then returns null instead of a statement.
            string definition = null;
            // In PostgreSQL, concatenating NULL gives NULL, so each optional part is wrapped in
            // coalesce to turn a missing default or an empty constraint list into an empty string.
            // Check constraints (contype 'c') are joined in name order, each name quoted with
            // quote_ident. Example: base integer, default 0, NOT NULL and a check named positive
            // yield "integer DEFAULT 0 NOT NULL CONSTRAINT positive CHECK (VALUE > 0)".
            QueryHelper.ExecuteReader(domain.ConnectionSupport, @"SELECT format_type(t.typbasetype, t.typtypmod) || coalesce(' DEFAULT ' || t.typdefault, '')
  || CASE WHEN t.typnotnull THEN ' NOT NULL' ELSE '' END
  || coalesce((SELECT string_agg(' CONSTRAINT ' || quote_ident(c.conname) || ' ' || pg_get_constraintdef(c.oid, true), '' ORDER BY c.conname)
    FROM pg_constraint c WHERE c.contypid = t.oid AND c.contype = 'c'), '')
FROM pg_type t JOIN pg_namespace n ON n.oid = t.typnamespace WHERE n.nspname = :schema AND t.typname = :name",
                new Dictionary<string, object> { { "schema", domain.SchemaName }, { "name", domain.Name } },
                reader => definition = reader.Read() ? reader.GetString(0) : null, domain.GetDatabaseName());
            // The catalog text follows AS unchanged, so the example above becomes CREATE DOMAIN
            // <full name> AS integer DEFAULT 0 NOT NULL CONSTRAINT positive CHECK (VALUE > 0);.
            return definition == null ? null : string.Format("CREATE DOMAIN {0} AS {1};", domain.GetFullName(domain.Name, options, serverInformation), definition);
        }

        /// <summary>
        /// Removes the specified domain.
        /// </summary>
        public static string GetDropText(PgSqlDomain domain, IOptionGroup options, IServerInformation serverInformation)
        {
            // The three parts are joined with no added spaces, so the IF EXISTS and cascade texts
            // must carry their own separators.
            return string.Format("DROP DOMAIN {0}{1}{2};", PgSqlCheckExistence.GetIfExists(domain.ObjectType, options, serverInformation), domain.GetFullName(domain.Name, options, serverInformation), PgSqlDbObjectUtils.GetCascade(options));
        }

        #endregion
    }
}
