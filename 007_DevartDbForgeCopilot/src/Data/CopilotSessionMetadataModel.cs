namespace Devart.DbForge.Copilot.Data
{
    /// <summary>
    /// The database attached to a chat: its connection and database name.
    /// </summary>
    public class CopilotSessionMetadataModel
    {
        public IDataConnectionSupport Connection { get; private set; }

        public string Database { get; private set; }

        public string Name => this.Database;

        public bool IsValid => this.Connection != null && !string.IsNullOrEmpty(this.Database);

        internal void Attach(IDataConnectionSupport connection, string database)
        {
            this.Connection = connection;
            this.Database = database;
        }

        internal void Detach() => this.Attach(null, null);
    }
}
