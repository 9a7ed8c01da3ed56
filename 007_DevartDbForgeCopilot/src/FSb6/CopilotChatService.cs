/*
 * Produces an assistant answer for a chat session through a remote chat client, repeating
 * completion rounds while the model keeps asking for tools. LoadAnswerAsync drives the sequence:
 * it screens the user query through moderation, summarizes the session history, runs
 * CompleteChatAsync, then names the session from this exchange if it still has its default name.
 * CompleteChatAsync resends one growing message list on every round, and CallToolAsync appends
 * each tool's output to that same list, so each round's tool results become part of the next
 * request. The cancellation token is checked between stages and passed only to the tools
 * themselves.
 */
using Devart.ComponentModel;
using Devart.DbForge;
using Devart.DbForge.Copilot;
using Devart.DbForge.Copilot.Client;
using Devart.DbForge.Copilot.Data;
using Devart.DbForge.Copilot.Data.Chat;
using Devart.Shell;

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using Devart.DbForge.Copilot.Services;

using static Devart.DbForge.Copilot.Data.CopilotException;

using ChatMessage = Devart.DbForge.Copilot.Data.Chat.ChatMessage;

namespace FSb6
{
    internal sealed class CopilotChatService
    {
        private readonly IIocContainer _container;
        private readonly IProductInfo _productInfo;

        /// <summary>
        /// Sent as the Assistant field of every chat request this service builds.
        /// </summary>
        private readonly string _assistant;
        /// <summary>
        /// Created by the constructor; it reduces the session to the messages actually sent for
        /// completion.
        /// </summary>
        private readonly IChatSummarizer _summarizer;

        public CopilotChatService(IIocContainer container, string assistant, IProductInfo productInfo)
        {
            _container = Argument.VerifyNotNull(container, "container");
            _assistant = Argument.VerifyNotNull(assistant, "assistant");
            _productInfo = Argument.VerifyNotNull(productInfo, "productInfo");
            _summarizer = new ChatSummarizer();
        }

        /// <summary>
        /// A flagged query returns ModerationFailedResult before summarization or completion run,
        /// so nothing else is sent for it.
        /// </summary>
        public async Task<IMessageLoadResult> LoadAnswerAsync(CopilotSessionModel session, CopilotContext context, string userQuery, string loginToken, IMessageLoadProgress progress, CancellationToken cancellationToken)
        {
            progress.SetProgress(CopilotSR.MessageGeneratingAnswer);
            CopilotChatClient copilotClient = CreateChatClient(loginToken);

            if (await IsFlaggedAsync(copilotClient, userQuery))
            {
                return new ModerationFailedResult();
            }

            cancellationToken.ThrowIfCancellationRequested();
            var summarizeResult = await _summarizer.Summarize(session);

            cancellationToken.ThrowIfCancellationRequested();
            IMessageLoadResult messageLoadResult = await CompleteChatAsync(session.Id, copilotClient, context, summarizeResult.Messages, progress, cancellationToken);
            cancellationToken.ThrowIfCancellationRequested();
            // The name request carries just two messages: the raw user query and the final answer
            // text, not the summarized history.
            if (session.HasDefaultName)
            {
                CopilotSessionModel namedSession = session;
                namedSession.Name = await copilotClient.GenerateChatNameAsync(new GenerateNameRequest
                {
                    Messages = new ChatMessage[]
                    {
                        new UserChatMessage(userQuery), new AssistantChatMessage(messageLoadResult.Result)
                    }
                });
            }

            return messageLoadResult;
        }

        /// <summary>
        /// Builds a client from the user's own token and sends that user's license number and
        /// email.
        /// </summary>
        public async Task QueryMoreTokensAsync(UserModel user)
        {
            CopilotChatClient copilotChatClient = CreateChatClient(user.Token);
            await copilotChatClient.QueryMoreTokensAsync(new QueryMoreTokensRequest()
            {
                LicenseNumber = user.License.LicenseNumber,
                Email = user.License.Email
            });
        }

        private CopilotChatClient CreateChatClient(string loginToken)
        {
            // The factory is resolved again on every call, so each operation works with a fresh
            // client bound to the token it was given.
            AiAssistantClientFactory aiAssistantClientFactory = _container.Resolve<AiAssistantClientFactory>(Array.Empty<object>());
            return aiAssistantClientFactory.CreateChatClient(loginToken);
        }

        private static IEnumerable<ChatMessage> ToChatMessages(IEnumerable<CopilotMessageModel> messages)
        {
            return messages.Select(ToChatMessage);
        }

        /// <summary>
        /// Maps the single-letter role codes to message types; any other code, for example "x",
        /// throws ArgumentException.
        /// </summary>
        private static ChatMessage ToChatMessage(CopilotMessageModel message)
        {
            switch (message.Role)
            {
                case "u":
                    return new UserChatMessage(message.Message);
                case "s":
                    return new SystemChatMessage(message.Message);
                case "a":
                    return new AssistantChatMessage(message.Message);
                default:
                    throw new ArgumentException("Invalid message role " + message.Role);
            }
        }

        private async Task<bool> IsFlaggedAsync(CopilotChatClient copilotClient, string userQuery)
        {
            ModerationRequest request = new ModerationRequest()
            {
                Text = userQuery,
            };

            ModerationResult moderationResult = await copilotClient.ClassifyTextAsync(request);
            return moderationResult.Flagged;
        }
        private async Task<IMessageLoadResult> CompleteChatAsync(Guid conversationId, CopilotChatClient copilotClient, CopilotContext context, IEnumerable<CopilotMessageModel> userMessages, IMessageLoadProgress progress, CancellationToken cancellationToken)
        {
            // Copying into a list runs the lazy role mapping at once, so a message with a bad role
            // throws here before any request is sent.
            List<ChatMessage> messages = new List<ChatMessage>(ToChatMessages(userMessages));
            List<ChatToolCallInfo> functions = new List<ChatToolCallInfo>();
            // The tool objects are kept for dispatch in CallToolAsync, while only their name,
            // description and parameters are sent to the model.
            IEnumerable<ICopilotChatTool> toolsAction = context.CreateTools();
            List<ChatTool> tools = toolsAction.Select((ICopilotChatTool t) =>
                new ChatTool
                {
                    Name = t.Name,
                    Description = t.Description,
                    Parameters = t.Parameters,
                }).ToList();
            // Set to true only by the ToolCalls case, which is what starts another round.
            bool flag;

            Devart.DbForge.Copilot.Data.Chat.ChatCompletionResult chatCompletionResult;
            do
            {
                flag = false;
                // A new request is built every round with a snapshot of the whole message list,
                // including earlier tool results.
                var request = new ChatRequest
                {
                    ConversationId = conversationId,
                    ProductName = _productInfo.GetString("ProductName"),
                    Assistant = _assistant,
                    Messages = messages.ToArray(),
                    Tools = tools
                };

                chatCompletionResult = await copilotClient.CompleteChatAsync(request);

                cancellationToken.ThrowIfCancellationRequested();
                // Only ToolCalls loops again; Stop and Null end the loop; every other finish reason
                // throws.
                switch (chatCompletionResult.ChatCompletion.FinishReason)
                {
                    case ChatFinishReason.ToolCalls:
                        // The assistant turn that requested the tools is appended before their
                        // results, so each tool message follows the call that produced it.
                        messages.Add(new AssistantChatMessage(chatCompletionResult.ChatCompletion));
                        foreach (var toolCall in chatCompletionResult.ChatCompletion.ToolCalls)
                        {
                            progress.SetProgress(CopilotSR.RetrieveMetadataProgress);
                            // Tool calls run one after another, each awaited before the next
                            // starts, and all of them append to the shared list.
                            var fn = await CallToolAsync(messages, toolCall, toolsAction, cancellationToken);
                            // One entry is added per call across all rounds, so a tool called
                            // twice is listed twice.
                            functions.Add(new ChatToolCallInfo(fn));
                        }

                        flag = true;
                        break;
                    case ChatFinishReason.Length:
                        throw MaxTokensExceeded();
                    case ChatFinishReason.ContentFilter:
                        throw ModerationFailed();
                    case ChatFinishReason.FunctionCall:
                        throw FunctionCall();
                    case ChatFinishReason.Timeout:
                        throw UnknownReason(ChatFinishReason.Timeout);
                    default:
                        throw UnknownReason(chatCompletionResult.ChatCompletion.FinishReason);
                    case ChatFinishReason.Stop:
                    case ChatFinishReason.Null:
                        break;
                }

                cancellationToken.ThrowIfCancellationRequested();
            } while (flag);

            // Only the final round supplies the answer text and balance, while the list of called
            // tools covers every round.
            return new Devart.DbForge.Copilot.Data.ChatCompletionResult(chatCompletionResult.ChatCompletion.ToString(),
                functions,
                chatCompletionResult.Balance);
        }

        private async Task<ICopilotChatTool> CallToolAsync(List<ChatMessage> messages, ChatToolCall toolCall, IEnumerable<ICopilotChatTool> tools, CancellationToken cancellationToken)
        {
            var stopwatch = new Stopwatch();
            // Names are matched ignoring case under the invariant culture, and the first match is
            // used; a name with no match throws UnknownToolCall.
            ICopilotChatTool tool = tools.FirstOrDefault(t => t.Name.Equals(toolCall.ToolName, StringComparison.InvariantCultureIgnoreCase));
            if (tool == null)
            {
                throw UnknownToolCall(toolCall.ToolName);
            }

            // Timing covers only the tool's own work, not the lookup or the message building.
            stopwatch.Start();
            ToolCallResult toolCallResult = await tool.CallAsync(new ParametersMap(toolCall.ToolArguments), cancellationToken);
            stopwatch.Stop();

            // A null or empty tool result is sent as "no result", so the model still gets a reply
            // for that call.
            string result = !String.IsNullOrEmpty(toolCallResult.Result)
                ? toolCallResult.Result
                : "no result";
            // The message is tagged with the call's Id and carries the measured duration.
            messages.Add(new ToolChatMessage(toolCall.Id, result)
            {
                Elapsed = stopwatch.Elapsed
            });
            return tool;
        }
    }
}
