namespace Devart.DbForge.Copilot.View.Attach
{
    using System;

    /// <summary>
    /// The connection and database chosen to attach to the chat.
    /// </summary>
    public class AttachDatabaseEventArgs : EventArgs
    {
        public AttachDatabaseEventArgs(IDataConnectionSupport connectionSupport, string databaseName)
        {
            this.ConnectionSupport = connectionSupport;
            this.DatabaseName = databaseName;
        }

        public IDataConnectionSupport ConnectionSupport { get; }

        public string DatabaseName { get; }
    }
}
