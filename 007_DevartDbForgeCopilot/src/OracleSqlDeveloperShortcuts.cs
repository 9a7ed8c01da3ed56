/*
 * Picks the OracleSqlDeveloper shortcut scheme; everything else comes from AiAssistantShortcuts.
 */
namespace Devart.DbForge.Copilot
{
    public sealed class OracleSqlDeveloperShortcuts : AiAssistantShortcuts
    {
        public override string Scheme => "OracleSqlDeveloper";
    }
}
