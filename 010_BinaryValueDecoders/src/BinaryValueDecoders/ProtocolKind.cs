namespace BinaryValueDecoders
{
    /// <summary>
    /// What the SSH session is opened for; a tunnel signs in (Login) and forwards a port.
    /// </summary>
    internal enum ProtocolKind
    {
        Login,
    }
}
