/*
 * Registers the PostgreSQL data comparison commands with the shell and, once the module is
 * attached, creates the handlers that serve them on the module's command target. RegisterCommands
 * adds the commands, and Attach builds the handler object. Both use the shared
 * PgSqlDatabaseCompareUIConsts.Instance.
 */
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.PostgreSql.Internal;
using Devart.Shell;
using Devart.Shell.Core.Interfaces.Services.Command;
using Devart.Shell.Integration.Interfaces;

namespace Devart.DbForge.PostgreSql
{
    /// <summary>
    /// The data twin of PgSqlSchemaCompareModule: adds the data comparison commands and their
    /// handlers, which open the data comparison wizard.
    /// </summary>
    [Module(Modules.PgSqlCompare, false, Feature = "DataComparer"), System.Runtime.InteropServices.Guid(Modules.PgSqlCompare)]
    public class PgSqlDataCompareModule : ModuleBase
    {
        /// <summary>
        /// Holds the handlers created in Attach; it stays null until Attach runs.
        /// </summary>
        DataCompareModuleCommandHandlers moduleCommandHandlers;

        public override void RegisterCommands(ICommandsIntegration commands)
        {
            base.RegisterCommands(commands);
            // The second argument is true only when the shell's IDE type is IdeType.Shell.
            CompareUI.AddDataCompareCommands(PgSqlDatabaseCompareUIConsts.Instance, (ServiceManager.Shell.IdeType == IdeType.Shell), commands, true);
        }

        public override void Attach(IShellIntegration shellIntegration)
        {
            base.Attach(shellIntegration);
            // The explicit cast throws InvalidCastException if CommandTarget is a non-null object
            // that does not implement ICommandHandlerRegistrator.
            moduleCommandHandlers = new DataCompareModuleCommandHandlers((ICommandHandlerRegistrator)CommandTarget, PgSqlDatabaseCompareUIConsts.Instance);
        }
    }
}
