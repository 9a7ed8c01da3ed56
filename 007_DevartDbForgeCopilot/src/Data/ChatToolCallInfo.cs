/*
 * Wraps a chat tool instance so a tool invocation can be recorded; Name is null when no tool was
 * given.
 */
namespace Devart.DbForge.Copilot.Data
{
    public class ChatToolCallInfo
    {
        private readonly ICopilotChatTool _toolInstance;

        public ChatToolCallInfo(ICopilotChatTool chatTool)
        {
            _toolInstance = chatTool;
        }

        public string Name => Tool?.Name;

        public ICopilotChatTool Tool => _toolInstance;
    }
}
