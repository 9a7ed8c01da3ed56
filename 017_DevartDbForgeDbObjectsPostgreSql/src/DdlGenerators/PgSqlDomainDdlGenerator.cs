using System;
using Devart.DbForge.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.DdlGenerators
{
    /// <summary>
    /// Scripts, synopses and descriptions for domain actions; only Drop is handled.
    /// </summary>
    public class PgSqlDomainDdlGenerator
    {
        #region Methods

        /// <summary>
        /// Throws ArgumentException for any type other than Drop, and for a Drop whose ScriptView
        /// is not a PgSqlDomain.
        /// </summary>
        public static string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, Devart.DbForge.ISchemaObjectNameConverter nameConverter)
        {
            switch (action.Type)
            {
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
                case (int)DomainDifferenceMetahandlerOrder.Drop:
                    return DbObjectSR.DropDomains;
                default:
                    throw new ArgumentException(string.Format(System.Globalization.CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
            }
        }

        /// <summary>
        /// Throws ArgumentException, just as GetActionScript does, when the action is not a Drop on
        /// a PgSqlDomain.
        /// </summary>
        public static string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            switch (action.Type)
            {
                case (int)DomainDifferenceMetahandlerOrder.Drop:
                    var dropDomain = action.ScriptView as PgSqlDomain;
                    if (dropDomain != null)
                        return string.Format(System.Globalization.CultureInfo.CurrentCulture, DbObjectSR.DropDomain, dropDomain.GetFullNameForComments(options));
                    break;
            }
            throw new ArgumentException(string.Format(System.Globalization.CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
        }

        /// <summary>
        /// Removes the specified domain.
        /// </summary>
        public static string GetDropText(PgSqlDomain domain, IOptionGroup options, IServerInformation serverInformation)
        {
            // The IF EXISTS and CASCADE parts each come from options and server info, so either
            // may be empty.
            return string.Format("DROP DOMAIN {0}{1}{2};", PgSqlCheckExistence.GetIfExists(domain.ObjectType, options, serverInformation), domain.GetFullName(domain.Name, options, serverInformation), PgSqlDbObjectUtils.GetCascade(options));
        }

        #endregion
    }
}
