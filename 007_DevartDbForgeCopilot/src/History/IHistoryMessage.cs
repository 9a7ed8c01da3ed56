namespace Devart.DbForge.Copilot.History
{
    using System;

    /// <summary>
    /// A message as the chat history holds it.
    /// </summary>
    public interface IHistoryMessage
    {
        Guid Id { get; }

        string Role { get; }

        string Message { get; }

        DateTime CreatedAt { get; }

        HistoryMessageData Data { get; }

        MessageQuality Quality { get; }
    }
}
