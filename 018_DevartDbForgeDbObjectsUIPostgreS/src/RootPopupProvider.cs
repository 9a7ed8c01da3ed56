/*
 * Root connection menu for PostgreSQL. Like the database menu, it adds a DataGenerator Tasks-menu
 * button when that feature is available. The click handler passes the command and its parameter to
 * the shell command service. The status handler defers to the shared data generator check.
 */
using Devart.DbForge;
using Devart.DbForge.DbObjectsUI;
using Devart.DbForge.UI.Hierarchy;
using Devart.Shell;
using Devart.Shell.Integration.Gui.Interfaces;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
    internal class RootPopupProvider : Devart.DbForge.DbObjectsUI.RootPopupProvider
    {
        public RootPopupProvider() : base(Constants.PgSqlProviderId) {}

        protected override void Initialize(string providerId, string providerName)
        {
            base.Initialize(providerId, providerName);
            // Without the feature, neither the command info nor its handlers are registered here.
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

        /// <summary>
        /// The shared check fills in the status through the ref parameter.
        /// </summary>
        private void DataGeneratorStatusHandler(ICommand command, ref CommandStatus status, object param)
        {
            CommonPopupProviderUtils.CanShowDataGeneratorWizard(command, ref status, param);
        }
    }
}
