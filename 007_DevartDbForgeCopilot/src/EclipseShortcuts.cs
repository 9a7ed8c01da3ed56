/*
 * Eclipse scheme: without an override, it shares Default's Ctrl+Alt+A binding.
 */
namespace Devart.DbForge.Copilot
{
    public sealed class EclipseShortcuts : AiAssistantShortcuts
    {
        public override string Scheme => "Eclipse";
    }
}
