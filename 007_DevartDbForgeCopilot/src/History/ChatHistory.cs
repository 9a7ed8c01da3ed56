/*
 * Keeps chat sessions in memory for the running process, newest saved first. CreateSession builds
 * a session that is not listed until SaveChatSession, which also strips messages marked not
 * storable and inserts the session at the front once. Sessions and messages get fresh Guid ids
 * when created.
 */
namespace Devart.DbForge.Copilot.History
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// The chat history of this run, kept in memory. Messages that are not storable are held in the
    /// session but not kept by SaveChatSession.
    /// </summary>
    public class ChatHistory : IChatHistory
    {
        /// <summary>
        /// Ordered with the most recently first-saved session at index 0.
        /// </summary>
        private readonly List<IHistorySession> sessions = new List<IHistorySession>();

        public IReadOnlyList<IHistorySession> Sessions => this.sessions;

        public IHistorySession CreateSession(string name) => new HistorySession(name);

        public void SaveChatSession(IHistorySession session, bool messagesChanged)
        {
            // The cast throws InvalidCastException for a session not created by this class.
            var historySession = (HistorySession)session;
            // Runs on every save, so unstorable messages are removed from the session itself.
            historySession.DropUnstorable();
            // A session already listed keeps its place; saving it again does not move it to the
            // front.
            if (!this.sessions.Contains(session))
            {
                this.sessions.Insert(0, session);
            }
        }

        /// <summary>
        /// Removing a session that is not listed does nothing.
        /// </summary>
        public void DeleteSession(IHistorySession session) => this.sessions.Remove(session);

        private sealed class HistorySession : IHistorySession
        {
            private readonly List<HistoryMessage> messages = new List<HistoryMessage>();

            public HistorySession(string name)
            {
                this.Name = name;
            }

            public Guid Id { get; } = Guid.NewGuid();

            public string Name { get; set; }

            public IReadOnlyList<IHistoryMessage> Messages => this.messages;

            public IHistoryMessage AddMessage(string role, string message, HistoryMessageData data, bool storable)
            {
                var m = new HistoryMessage(role, message, data, storable);
                // Messages are kept in the order they were added.
                this.messages.Add(m);
                return m;
            }

            public void SetQuality(Guid messageId, MessageQuality quality)
            {
                HistoryMessage m = this.messages.FirstOrDefault(x => x.Id == messageId);
                // An id that matches no message is ignored.
                if (m != null)
                {
                    m.Quality = quality;
                }
            }

            public void DropUnstorable() => this.messages.RemoveAll(m => !m.Storable);
        }

        private sealed class HistoryMessage : IHistoryMessage
        {
            public HistoryMessage(string role, string message, HistoryMessageData data, bool storable)
            {
                this.Role = role;
                this.Message = message;
                this.Data = data;
                this.Storable = storable;
            }

            public Guid Id { get; } = Guid.NewGuid();

            public string Role { get; }

            public string Message { get; }

            /// <summary>
            /// Local time at construction.
            /// </summary>
            public DateTime CreatedAt { get; } = DateTime.Now;

            public HistoryMessageData Data { get; }

            public MessageQuality Quality { get; set; }

            public bool Storable { get; }
        }
    }
}
