/*
 * Collects messages added to a chat session so they show up in the session's message list at once
 * and are persisted together later. Each added message goes into both the caller's shared list and
 * a private pending list. Save writes the pending messages to the history session in the order
 * they were added, then saves the session.
 */
namespace Devart.DbForge.Copilot.Data
{
    using System.Collections.Generic;

    using Devart.DbForge.Copilot.History;

    public sealed class SessionUnitOfWork
    {
        private readonly IChatHistory history;
        private readonly IHistorySession session;
        private readonly IList<CopilotMessageModel> added;
        private readonly IList<CopilotMessageModel> sessionMessages;

        public SessionUnitOfWork(
            IChatHistory history,
            IHistorySession session,
            IList<CopilotMessageModel> sessionMessages)
        {
            this.history = history;
            this.session = session;
            this.sessionMessages = sessionMessages;
            this.added = new List<CopilotMessageModel>();
        }

        public CopilotMessageModel AddMessage(string role, string message, HistoryMessageData data = null)
        {
            // The timestamp is the local time at the moment of adding.
            var m = new CopilotMessageModel(role, message, System.DateTime.Now, data);
            this.added.Add(m);
            this.sessionMessages.Add(m);
            return m;
        }

        /// <summary>
        /// A message not added through this instance is still removed from the shared list; the
        /// pending list is left as it is.
        /// </summary>
        public void Remove(CopilotMessageModel messageModel)
        {
            this.added.Remove(messageModel);
            this.sessionMessages.Remove(messageModel);
        }

        public void Save()
        {
            for (var i = 0; i < this.added.Count; i++)
            {
                var m = this.added[i];
                // The data returned by the history session replaces the message's own data.
                m.SetData(this.session.AddMessage(m.Role, m.Message, m.Data, m.Storable));
            }

            this.history.SaveChatSession(this.session, true);
        }
    }
}
