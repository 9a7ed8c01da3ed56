namespace BinaryValueDecoders
{
    /// <summary>
    /// Marks internal connections that are not a live server session (their server version must not be asked).
    /// </summary>
    internal interface ExcludedConnectionType
    {
    }
}
