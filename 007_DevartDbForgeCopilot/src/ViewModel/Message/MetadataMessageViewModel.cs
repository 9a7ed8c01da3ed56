namespace Devart.DbForge.Copilot.ViewModel.Message
{
    using Devart.DbForge.Copilot.Data;

    /// <summary>
    /// A system message that carries the attached database's metadata.
    /// </summary>
    public class MetadataMessageViewModel : MessageViewModel
    {
        internal MetadataMessageViewModel(CopilotMessageModel message, ChatMessageActionHandler handler)
            : base(message, handler)
        {
        }

        public override bool StatusVisible => false;
    }
}
