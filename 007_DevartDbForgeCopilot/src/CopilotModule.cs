/*
 * Adds one View command that opens the assistant's tool window, using the same localized caption
 * for its text and its tooltip. Attach and Detach do nothing, so all setup happens in
 * RegisterCommands.
 */
namespace Devart.DbForge.Copilot
{
    using Devart.DbForge.Copilot.View;
    using Devart.Shell;
    using Devart.Shell.Integration.Interfaces;

    /// <summary>
    /// The assistant's module: its command shows the assistant's tool window.
    /// </summary>
    public class CopilotModule : IModuleBase, IModuleCommands
    {
        public const string ShowCommand = "ShowAiAssistant";

        public CopilotModule(IIocContainer container)
        {
            this.Container = container;
        }

        protected IIocContainer Container { get; }

        public void Attach(IShellIntegration shellIntegration)
        {
        }

        public void Detach()
        {
        }

        public void RegisterCommands(ICommandsIntegration commands)
        {
            commands.Add(ShowCommand, nameof(CopilotModule), "View", CopilotSR.CopilotWindowCaption, CopilotSR.CopilotWindowCaption, 4700, CommandBehaviour.None);
            // If no IToolWindowService is registered, the handler does nothing instead of
            // throwing.
            ShellCommands.SetHandler(ShowCommand, () => ServiceManager.GetService<IToolWindowService>()?.Show(typeof(CopilotToolWindow)));
        }
    }
}
