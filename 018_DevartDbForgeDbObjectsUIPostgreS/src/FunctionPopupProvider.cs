/*
 * Function context menu for PostgreSQL, limited to the create, drop and drop-and-create script
 * commands. It serves stored procedure nodes and PgSqlFunction objects.
 */
using Devart.DbForge.DbObjects.PostgreSql;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
    internal class FunctionPopupProvider : DbObjectPopupProvider
    {
        public FunctionPopupProvider() : base(Constants.PgSqlProviderId)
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
