/*
 * Presents one chat message to the view. Text and content come from the message model. The status
 * is computed once by the overridable GetStatus and cached until Reset. The rating buttons follow
 * the message's quality.
 */
namespace Devart.DbForge.Copilot.ViewModel.Message
{
    using System;
    using System.Drawing;

    using Devart.DbForge.Copilot.Data;
    using Devart.DbForge.Copilot.Formatting;
    using Devart.DbForge.Copilot.History;
    using Devart.Windows.Forms.Data;

    /// <summary>
    /// One row of the chat: the message's text, status and rating buttons.
    /// </summary>
    public abstract class MessageViewModel
    {
        private readonly ChatMessageActionHandler handler;
        private Status status;
        /// <summary>
        /// Set once GetStatus has run, so a null status is cached too and not recomputed on every
        /// binding read.
        /// </summary>
        private bool statusRead;

        internal MessageViewModel(CopilotMessageModel message, ChatMessageActionHandler handler)
        {
            this.Message = message;
            this.handler = handler;
        }

        protected CopilotMessageModel Message { get; }

        public Guid Id => this.Message.Id;

        public virtual string Text => this.Message.Message;

        public virtual string Content => this.Text;

        public bool IsLoading => this.Message.IsLoading;

        public virtual bool StatusVisible => this.Status != null;

        public string StatusText => this.Status?.Text;

        public Image StatusImage => null;

        /// <summary>
        /// An unrated message shows both buttons; one rated Good hides the bad button, and one
        /// rated Bad hides the good button.
        /// </summary>
        public bool GoodResponseVisible => this.Message.Quality != MessageQuality.Bad;

        public bool BadResponseVisible => this.Message.Quality != MessageQuality.Good;

        public Image GoodResponseImage => null;

        public Image BadResponseImage => null;

        private Status Status
        {
            get
            {
                if (!this.statusRead)
                {
                    this.status = this.GetStatus(this.Message);
                    this.statusRead = true;
                }

                return this.status;
            }
        }

        /// <summary>
        /// Clears only the flag, so the next read of the status calls GetStatus again on the
        /// current message.
        /// </summary>
        public virtual void Reset() => this.statusRead = false;

        protected virtual Status GetStatus(CopilotMessageModel message) => null;

        protected MarkdownRenderer GetMarkdownRenderer() => this.handler.MarkdownRenderer;
    }
}
