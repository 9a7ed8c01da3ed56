/*
 * Trigger context menu for PostgreSQL. It offers only the create, drop and drop-and-create script
 * commands, with no select or data-change scripts.
 */
using Devart.DbForge;
using Devart.DbForge.DbObjectsUI;
using Devart.Shell;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
    internal class DbTriggerPopupProvider : DbObjectPopupProvider
    {
        public DbTriggerPopupProvider() : base(Constants.PgSqlProviderId)
        {
        }

        protected override string[] AvailableGenerateScriptAsCommands
        {
            get { return new[] {
                "GenerateScriptAsCreate", 
                "GenerateScriptAsDrop",
                "GenerateScriptAsDropAndCreate" }; }
        }
    }
}
