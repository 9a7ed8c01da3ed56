/*
 * A chat message whose role is always system; the content is passed to ChatMessage.
 */
namespace Devart.DbForge.Copilot.Data.Chat
{
    public class SystemChatMessage : ChatMessage
    {
        public SystemChatMessage(string content) : base(content)
        {
        }

        public override string Role => "system";
    }
}
