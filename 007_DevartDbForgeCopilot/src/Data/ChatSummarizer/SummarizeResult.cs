/*
 * Carries the chat messages selected for summarizing, as returned by the chat summarizer.
 */
namespace Devart.DbForge.Copilot.Data.ChatSummarizer;

using System.Collections.Generic;

internal class SummarizeResult
{
    public SummarizeResult(IEnumerable<CopilotMessageModel> messages)
    {
        this.Messages = messages;
    }

    public IEnumerable<CopilotMessageModel> Messages { get; }
}
