/*
 * Picks the Toad shortcut scheme; everything else comes from AiAssistantShortcuts.
 */
namespace Devart.DbForge.Copilot
{
    public sealed class ToadShortcuts : AiAssistantShortcuts
    {
        public override string Scheme => "Toad";
    }
}
