/*
 * Default scheme: keeps the base map, Ctrl+Alt+A for the show command.
 */
namespace Devart.DbForge.Copilot
{
    public sealed class DefaultShortcuts : AiAssistantShortcuts
    {
        public override string Scheme => "Default";
    }
}
