/*
 * Sequence context menu for PostgreSQL, limited to the create, drop and drop-and-create script
 * commands. It is registered for both sequence nodes and PgSqlSequence objects.
 */
using Devart.DbForge;
using Devart.DbForge.DbObjects.PostgreSql;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
    internal sealed class SequencePopupProvider : DbObjectPopupProvider
    {
        public SequencePopupProvider() : base(Constants.PgSqlProviderId)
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
