using System;
using System.Text;
using Devart.DbForge;
using Devart.DbForge.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.DdlGenerators
{
    /// <summary>
    /// Provides the methods that the IDE uses in generation scripts and script actions for <see cref="PgSqlDatabase" /> objects.
    /// </summary>
    public class PgSqlDatabaseDdlGenerator
    {
        #region Methods

        /// <summary>
        /// Removes the specified database.
        /// </summary>
        public static string GetDropText(PgSqlDatabase database, IOptionGroup options, IServerInformation serverInformation)
        {
            StringBuilder result = new StringBuilder();

            // Session termination is emitted only when options are given and
            // "CloseExistingConnections" is set, and it comes before DROP so no open session
            // blocks the drop.
            if (options != null && DbForgeUtils.GetOptionValue(options, "CloseExistingConnections", false))
                result.AppendLine(GetKillConnectionText(database.Name, serverInformation));

            result.AppendLine(string.Format("DROP DATABASE {0}{1};", PgSqlCheckExistence.GetIfExists(database.ObjectType, options, serverInformation), database.GetFullName(database.Name, options, serverInformation)));

            return result.ToString();
        }

        private static string GetKillConnectionText(string dbname, IServerInformation serverInformation)
        {
            int version = serverInformation.ServerVersionNumber;
            // Doubling single quotes keeps the name a valid SQL literal, e.g. o'db becomes
            // 'o''db'.
            string escapedName = dbname == null ? null : dbname.Replace("'", "''");
            // Below 9020000 and on Redshift the activity view column is procpid; newer servers use
            // pid. The own backend is excluded so the script does not end its own session.
            if ((version >= 8040000 && version < 9020000) || (bool)serverInformation.GetProperty("IsAmazonRedshift"))
                return @"SELECT pg_terminate_backend(sa.procpid)
            FROM pg_stat_activity sa
            WHERE sa.datname = '" + escapedName + @"'
              AND sa.procpid <> pg_backend_pid();";
            if (version >= 9020000)
                return @"SELECT pg_terminate_backend(sa.pid)
            FROM pg_stat_activity sa
            WHERE sa.datname = '" + escapedName + @"'
              AND sa.pid <> pg_backend_pid();";
            // Below 8040000 there is no termination text, so only an empty line comes before DROP.
            return string.Empty;
        }

        #endregion
    }
}
