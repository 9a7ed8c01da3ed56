/*
 * Picks the MSSMS shortcut scheme; everything else comes from AiAssistantShortcuts.
 */
namespace Devart.DbForge.Copilot
{
    public sealed class MSSMSShortcuts : AiAssistantShortcuts
    {
        public override string Scheme => "MSSMS";
    }
}
