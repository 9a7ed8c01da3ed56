/*
 * Picks the Vc6 shortcut scheme; everything else comes from AiAssistantShortcuts.
 */
namespace Devart.DbForge.Copilot
{
    public sealed class Vc6Shortcuts : AiAssistantShortcuts
    {
        public override string Scheme => "Vc6";
    }
}
