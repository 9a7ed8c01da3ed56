/*
 * Chooses the messages of a chat session to summarize. The latest metadata message, if any, comes
 * first, followed by recent non-empty, non-metadata messages in their original order. Selection
 * runs synchronously and is wrapped in a completed task.
 */
#nullable enable

namespace Devart.DbForge.Copilot.Services;

using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Devart.DbForge.Copilot.Data;
using Devart.DbForge.Copilot.Data.ChatSummarizer;

internal class ChatSummarizer : IChatSummarizer
{
    private static readonly int MaxMessagesForSummarize = 10;

    // is meta message about db/ddl
    internal static bool IsMetaMessage(CopilotMessageModel messageModel)
    {
        // A message without data is never a metadata message.
        return messageModel.Data?.Type == "Metadata";
    }

    public Task<SummarizeResult> Summarize(CopilotSessionModel session)
    {
        var messages = this.GetSummarizingMessages(session.Messages);
        return Task.FromResult(new SummarizeResult(messages));
    }

    private IEnumerable<CopilotMessageModel> GetSummarizingMessages(IReadOnlyList<CopilotMessageModel> messages)
    {
        var maxMessages = MaxMessagesForSummarize;
        var filteredMessages = new List<CopilotMessageModel>(maxMessages);
        
        // Reserving a slot for the metadata message shrinks the window for ordinary messages by
        // one.
        var lastMetaMessage = messages.LastOrDefault(m => IsMetaMessage(m));
        if (lastMetaMessage != null)
        {
            filteredMessages.Add(lastMetaMessage);
            maxMessages--;
        }

        // Examines the last maxMessages + 1 messages: 15 messages with a metadata message give
        // maxMessages 9 and skipCount 5, so indices 5 to 14 are checked.
        var skipCount = messages.Count <= maxMessages ? 0 : messages.Count - maxMessages - 1;
        for (int i = skipCount; i < messages.Count; i++)
        {
            var message = messages[i];

            // Metadata messages are dropped here because the latest one was already added first.
            if (!string.IsNullOrEmpty(message.Message) && !IsMetaMessage(message))
            {
                filteredMessages.Add(message);
            }
        }

        return filteredMessages;
    }
}
