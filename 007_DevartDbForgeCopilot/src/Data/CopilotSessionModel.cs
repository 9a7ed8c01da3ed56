/*
 * Wraps one history session for the view, holding an observable copy of its messages, its attached
 * database metadata and the cancellation source of the request in progress. Begin and End bracket
 * each request, making IsBusy true between them and letting Stop cancel it. Attaching, detaching
 * or refreshing the database clears the provider's metadata and raises MetadataChanged.
 */
namespace Devart.DbForge.Copilot.Data
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Threading;

    using Devart.DbForge.Copilot.History;
    using Devart.DbForge.Copilot.Metadata;
    using Devart.DbForge.Copilot.Services;
    using Devart.Shell;

    /// <summary>
    /// One chat: its history session, messages, attached database and the pending request.
    /// </summary>
    public class CopilotSessionModel
    {
        private readonly IIocContainer container;
        private CancellationTokenSource cancellation;

        internal CopilotSessionModel(IIocContainer container, IHistorySession historySession)
        {
            this.container = container;
            this.HistorySession = historySession;
            // Built once from the history's messages; this constructor does not link the list to
            // the history afterwards.
            this.MessageList = new ObservableCollection<CopilotMessageModel>(historySession.Messages.Select(m => new CopilotMessageModel(m)));
        }

        public event EventHandler MetadataChanged;

        internal IHistorySession HistorySession { get; }

        internal ObservableCollection<CopilotMessageModel> MessageList { get; }

        public Guid Id => this.HistorySession.Id;

        public string Name
        {
            get => this.HistorySession.Name;
            set => this.HistorySession.Name = value;
        }

        /// <summary>
        /// Compares with the current NewChatName string, so a name given under another Culture does
        /// not count as default.
        /// </summary>
        public bool HasDefaultName => this.Name == CopilotSR.NewChatName;

        public IReadOnlyList<CopilotMessageModel> Messages => this.MessageList;

        public CopilotSessionMetadataModel Metadata { get; } = new CopilotSessionMetadataModel();

        /// <summary>
        /// True exactly between Begin and End.
        /// </summary>
        public bool IsBusy => this.cancellation != null;

        public bool IsCancellationRequested => this.cancellation?.IsCancellationRequested == true;

        internal CancellationToken Begin()
        {
            // Replaces any earlier source, so Begin and End must be called in pairs.
            this.cancellation = new CancellationTokenSource();
            return this.cancellation.Token;
        }

        internal void End()
        {
            this.cancellation?.Dispose();
            this.cancellation = null;
        }

        /// <summary>
        /// Does nothing when no request is running; otherwise the pending load sees the
        /// cancellation through the token from Begin.
        /// </summary>
        public void Stop() => this.cancellation?.Cancel();

        public void AttachDatabase(IDataConnectionSupport connection, string database)
        {
            this.Metadata.Attach(connection, database);
            this.RefreshDatabase();
        }

        public void DetachDatabase()
        {
            this.Metadata.Detach();
            this.RefreshDatabase();
        }

        public void RefreshDatabase()
        {
            // Clears the metadata held by the container's ICopilotMetadataProvider, then notifies
            // listeners.
            this.container.Resolve<ICopilotMetadataProvider>().ClearMetadata();
            this.MetadataChanged?.Invoke(this, EventArgs.Empty);
        }

        public void SendFeedback(Guid questionId, Guid answerId, bool isGood)
        {
            var question = this.Messages.FirstOrDefault(m => m.Id == questionId);
            var answer = this.Messages.FirstOrDefault(m => m.Id == answerId);
            // Unknown ids are ignored: nothing is marked or sent unless both messages are in this
            // session.
            if (question == null || answer == null)
            {
                return;
            }

            // The vote is stored in the history first, then sent to the service with the two
            // message texts.
            this.HistorySession.SetQuality(answerId, isGood ? MessageQuality.Good : MessageQuality.Bad);
            new AiAssistantService(this.container).SendFeedback(isGood, question.Message, answer.Message);
        }
    }
}
