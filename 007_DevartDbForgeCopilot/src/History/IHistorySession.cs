namespace Devart.DbForge.Copilot.History
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// One chat of the history with its messages.
    /// </summary>
    public interface IHistorySession
    {
        Guid Id { get; }

        string Name { get; set; }

        IReadOnlyList<IHistoryMessage> Messages { get; }

        IHistoryMessage AddMessage(string role, string message, HistoryMessageData data, bool storable);

        void SetQuality(Guid messageId, MessageQuality quality);
    }
}
