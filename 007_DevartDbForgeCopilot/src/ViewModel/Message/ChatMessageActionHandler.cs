namespace Devart.DbForge.Copilot.ViewModel.Message
{
    using System;
    using System.Text.RegularExpressions;
    using System.Web;

    using Devart.DbForge.Copilot.Formatting;
    using Devart.Shell;

    /// <summary>
    /// Shared by the message view models of one chat: renders their Markdown and strips markup from copied text.
    /// </summary>
    public sealed class ChatMessageActionHandler : IDisposable
    {
        private readonly Lazy<MarkdownRenderer> renderer;

        public ChatMessageActionHandler(IIocContainer container)
        {
            this.renderer = new Lazy<MarkdownRenderer>(() => new MarkdownRenderer(container));
        }

        public MarkdownRenderer MarkdownRenderer => this.renderer.Value;

        /// <summary>
        /// The text without HTML tags and entities.
        /// </summary>
        public static string RemoveMarkup(string text) => HttpUtility.HtmlDecode(Regex.Replace(text, "<[^>]+>", string.Empty));

        public void Dispose()
        {
        }
    }
}
