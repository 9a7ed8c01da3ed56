/*
 * Names the Bds shortcut scheme; everything else comes from AiAssistantShortcuts.
 */
namespace Devart.DbForge.Copilot
{
    public sealed class BdsShortcuts : AiAssistantShortcuts
    {
        public override string Scheme => "Bds";
    }
}
