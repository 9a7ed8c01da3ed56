namespace Devart.DbForge.Copilot
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    /// <summary>
    /// The assistant's shortcuts in one of the IDE's keyboard schemes.
    /// </summary>
    public abstract class AiAssistantShortcuts
    {
        public abstract string Scheme { get; }

        public virtual IDictionary<string, Keys> Shortcuts => new Dictionary<string, Keys>
        {
            { CopilotModule.ShowCommand, Keys.Control | Keys.Alt | Keys.A },
        };
    }
}
