/*
 * Picks the SqlNavigator shortcut scheme; everything else comes from AiAssistantShortcuts.
 */
namespace Devart.DbForge.Copilot
{
    public sealed class SqlNavigatorShortcuts : AiAssistantShortcuts
    {
        public override string Scheme => "SqlNavigator";
    }
}
