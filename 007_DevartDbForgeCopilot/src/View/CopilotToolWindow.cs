namespace Devart.DbForge.Copilot.View
{
    using System.Windows.Forms;

    using Devart.DbForge.Copilot.View.Chat;
    using Devart.Shell;

    using DevExpress.Utils;

    /// <summary>
    /// The assistant's tool window: the chat of the container's assistant.
    /// </summary>
    public class CopilotToolWindow : ToolWindowBase
    {
        private readonly ChatMessengerView view;

        public CopilotToolWindow(IIocContainer container)
        {
            this.view = new ChatMessengerView(container, new ToolTipController());
        }

        public override Control Control => this.view;
    }
}
