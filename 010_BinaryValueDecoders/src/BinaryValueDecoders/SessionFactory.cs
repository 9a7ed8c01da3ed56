namespace BinaryValueDecoders
{
    /// <summary>
    /// Opens an SSH session: connects, exchanges keys and signs in.
    /// </summary>
    internal static class SessionFactory
    {
        public static ConnectionSession CreateSession(ConnectionOptions options)
        {
            ConnectionSession session = new ConnectionSession(options);
            try
            {
                session.Connect();
            }
            catch
            {
                session.Disconnect();
                throw;
            }
            return session;
        }
    }
}
