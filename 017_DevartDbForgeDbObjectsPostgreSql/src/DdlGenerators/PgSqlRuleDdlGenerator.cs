/*
 * Builds the SQL text and captions for actions on a PostgreSQL rule, which is addressed through
 * its owner object. GetActionScript picks by action type. The create text is read from the
 * catalogs, while the drop text is composed from the rule's name and its owner's full name.
 * GetActionSynopsis and GetActionDescription give the caption texts for a Drop action.
 */
using System;
using System.Collections.Generic;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.Utils;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.DdlGenerators
{
    /// <summary>
    /// Provides the methods that the IDE uses in generation scripts and script actions for <see cref="PgSqlRule"/> objects.
    /// </summary>
    public class PgSqlRuleDdlGenerator
    {
        #region Methods

        #region IDbObjectScriptGenerator Members

        /// <summary>
        /// The rule is dropped ON its owner object, so that object must be set; Create and Drop
        /// actions are supported.
        /// </summary>
        public static string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, Devart.DbForge.ISchemaObjectNameConverter nameConverter)
        {
            switch (action.Type)
            {
                case ScriptActionType.Create:
                    var createRule = action.ScriptView as PgSqlRule;
                    if (createRule != null)
                        return GetCreateText(createRule);
                    break;

                case (int)RuleDifferenceMetahandlerOrder.Drop:

                    var dropRule = action.ScriptView as PgSqlRule;
                    if (dropRule != null)
                        return GetDropText(dropRule, dropRule.OwnerObject.GetFullName(dropRule.OwnerObject.Name, options, serverInformation), options, serverInformation);
                    break;
            }
            throw new ArgumentException(string.Format(System.Globalization.CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
        }

        #endregion

        #region IScriptActionView Members

        public static string GetActionSynopsis(ScriptAction action)
        {
            switch (action.Type)
            {
                // Only Drop has a synopsis; the plural resource text carries no rule name.
                case (int)RuleDifferenceMetahandlerOrder.Drop:
                    return DbObjectSR.DropRules;
                default:
                    throw new ArgumentException(string.Format(System.Globalization.CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
            }
        }

        public static string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            switch (action.Type)
            {
                case (int)RuleDifferenceMetahandlerOrder.Drop:
                    var dropRule = action.ScriptView as PgSqlRule;
                    if (dropRule != null)
                        return string.Format(System.Globalization.CultureInfo.CurrentCulture, DbObjectSR.DropRule, dropRule.GetFullNameForComments(options));
                    break;
            }
            throw new ArgumentException(string.Format(System.Globalization.CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
        }

        #endregion

        /// <summary>
        /// Makes the specified rule: its definition as the server writes it (null when the rule is
        /// gone).
        /// </summary>
        public static string GetCreateText(PgSqlRule rule)
        {
            string text = null;
            // Rule names are unique only within their relation, so the owner's schema and name are
            // matched as well as the rule name.
            var parameters = new Dictionary<string, object> { { "schema", rule.OwnerObject.SchemaName }, { "owner", rule.OwnerObject.Name }, { "name", rule.Name } };
            // pg_rewrite.ev_class links the rule to its relation in pg_class, whose namespace
            // gives the schema. pg_get_ruledef with true asks for the pretty-printed form, which
            // is already a whole CREATE RULE statement, so nothing is wrapped around it.
            QueryHelper.ExecuteReader(rule.ConnectionSupport, @"SELECT pg_get_ruledef(r.oid, true) FROM pg_rewrite r JOIN pg_class c ON c.oid = r.ev_class
  JOIN pg_namespace n ON n.oid = c.relnamespace WHERE n.nspname = :schema AND c.relname = :owner AND r.rulename = :name", parameters, reader => text = reader.Read() ? reader.GetString(0) : null, rule.GetDatabaseName());
            return text;
        }

        /// <summary>
        /// Removes the specified rule.
        /// </summary>
        public static string GetDropText(PgSqlRule rule, string tableName, IOptionGroup options, IServerInformation serverInformation)
        {
            // DROP RULE takes no schema on the rule name, so the plain ValidName is used and the
            // schema is reached through the ON target. The IF EXISTS text is joined without an
            // added space.
            return string.Format("DROP RULE {0}{1} ON {2};", PgSqlCheckExistence.GetIfExists(rule.ObjectType, options, serverInformation), rule.ValidName, tableName);
        }

        #endregion
    }
}
