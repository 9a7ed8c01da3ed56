/*
 * Database and schema context menu for PostgreSQL. When the DataGenerator feature is available, it
 * adds a DataGenerator button to the Tasks menu. The click handler forwards the command and its
 * parameter to the shell command service. The status handler lets a shared utility decide whether
 * the wizard can be shown for that parameter.
 */
using Devart.DbForge;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectsUI;
using Devart.DbForge.UI;
using Devart.Shell;
using Devart.Shell.Core.Interfaces.Services.Command;
using Devart.Shell.Integration.Gui.Interfaces;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
    internal class DatabasePopupProvider : DbObjectsUI.DatabasePopupProvider
    {
        public DatabasePopupProvider() : base(Constants.PgSqlProviderId)
        {
        }

        protected override void Initialize(string providerId, string providerName)
        {
            base.Initialize(providerId, providerName);
            // Command info and handlers are registered together under the same name. Without the
            // feature, neither is registered, so this provider adds no such item.
            if (ServiceManager.Features.IsAvailable("DataGenerator"))
            {
                RegisterCommandInfo("DataGenerator", "DataGenerator", "TasksMenu", providerId, 710, CommandBarControlType.Button);
                RegisterCommandHandlers("DataGenerator", "DataGenerator", DataGeneratorHandler, DataGeneratorStatusHandler);
            }
        }
         
        void DataGeneratorHandler(ICommand command, ref CommandStatus status, object param)
        {
            ServiceManager.Commands.InvokeCommand(command, param);
        }

        private void DataGeneratorStatusHandler(ICommand command, ref CommandStatus status, object param)
        {
            CommonPopupProviderUtils.CanShowDataGeneratorWizard(command, ref status, param);
        }
    }
}
