/*
 * Declares the store of saved chats: the current sessions, creating one by name, saving one with a
 * flag for whether its messages changed, and deleting one.
 */
namespace Devart.DbForge.Copilot.History
{
    using System.Collections.Generic;

    /// <summary>
    /// The stored chats.
    /// </summary>
    public interface IChatHistory
    {
        IReadOnlyList<IHistorySession> Sessions { get; }

        IHistorySession CreateSession(string name);

        void SaveChatSession(IHistorySession session, bool messagesChanged);

        void DeleteSession(IHistorySession session);
    }
}
