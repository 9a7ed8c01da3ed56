/*
 * A chat message whose role is always user; the content is passed to ChatMessage.
 */
namespace Devart.DbForge.Copilot.Data.Chat
{
    public class UserChatMessage : ChatMessage
    {
        public UserChatMessage(string content) : base(content)
        {
        }

        public override string Role => "user";
    }
}
