namespace BinaryValueDecoders
{
    /// <summary>
    /// Per-session helper kept by the internal connection.
    /// </summary>
    internal class SessionHelper
    {
        private readonly PostgreSqlInternalConnection connection;

        public SessionHelper(PostgreSqlInternalConnection connection)
        {
            this.connection = connection;
        }

        public PostgreSqlInternalConnection Connection
        {
            get { return connection; }
        }
    }
}
