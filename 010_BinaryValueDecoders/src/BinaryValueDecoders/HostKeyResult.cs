namespace BinaryValueDecoders
{
    /// <summary>
    /// The answer to a host key confirmation.
    /// </summary>
    internal enum HostKeyResult
    {
        Accepted,
        Rejected,
    }
}
