namespace Devart.DbForge.Copilot.Metadata
{
    using Devart.DbForge.Copilot.Data;

    /// <summary>
    /// A tool that reads the attached database's metadata, so it needs a database.
    /// </summary>
    public interface IMetadataTool : ICopilotChatTool
    {
    }
}
