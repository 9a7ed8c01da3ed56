using System;
using Devart.DbForge.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.DdlGenerators
{
    /// <summary>
    /// Scripts, synopses and descriptions for user data type actions; only Drop is handled.
    /// </summary>
    public class PgSqlUserDataTypeDdlGenerator
    {
        #region Methods

        /// <summary>
        /// Throws ArgumentException for any type other than Drop, and for a Drop whose ScriptView
        /// is not a PgSqlUserDataType.
        /// </summary>
        public static string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, Devart.DbForge.ISchemaObjectNameConverter nameConverter)
        {
            switch (action.Type)
            {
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
                case (int)UserDataTypeDifferenceMetahandlerOrder.Drop:
                    return DbObjectSR.DropTypes;
                default:
                    throw new ArgumentException(string.Format(System.Globalization.CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
            }
        }

        /// <summary>
        /// Throws ArgumentException, just as GetActionScript does, when the action is not a Drop on
        /// a PgSqlUserDataType.
        /// </summary>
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
        /// Removes the specified userDataType.
        /// </summary>
        public static string GetDropText(PgSqlUserDataType userDataType, IOptionGroup options, IServerInformation serverInformation)
        {
            // The IF EXISTS and CASCADE parts each come from options and server info, so either
            // may be empty.
            return string.Format("DROP TYPE {0}{1}{2};", PgSqlCheckExistence.GetIfExists(userDataType.ObjectType, options, serverInformation), userDataType.GetFullName(userDataType.Name, options, serverInformation), PgSqlDbObjectUtils.GetCascade(options));
        }

        #endregion
    }
}
