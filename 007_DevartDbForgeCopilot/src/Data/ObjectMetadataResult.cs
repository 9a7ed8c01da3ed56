namespace Devart.DbForge.Copilot.Data
{
    /// <summary>
    /// Metadata text a provider returns for a tool call.
    /// </summary>
    public class ObjectMetadataResult
    {
        public ObjectMetadataResult(string metadata)
        {
            this.Metadata = metadata;
        }

        public string Metadata { get; }
    }
}
