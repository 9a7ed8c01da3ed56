using Devart.Data.PostgreSql;

namespace BinaryValueDecoders
{
    /// <summary>
    /// GSSAPI/SSPI sign-in (integrated security). It needs the Windows security support provider, which this
    /// program does not have, so creating it fails with a PgSqlException.
    /// </summary>
    internal class GssAuthenticator
    {
        public GssAuthenticator(string hostName, string serviceName, bool useHostName)
        {
            throw new PgSqlException("Integrated security (GSSAPI/SSPI) is not available on this platform.");
        }

        public byte[] ProcessToken(byte[] token)
        {
            return new byte[0];
        }
    }
}
