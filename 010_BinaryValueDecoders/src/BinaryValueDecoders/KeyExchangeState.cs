namespace BinaryValueDecoders
{
    /// <summary>
    /// Steps of a key exchange; each Send* method of KeyExchange sets the one that reads the next packet.
    /// </summary>
    internal enum KeyExchangeState
    {
        Idle,
        KexInitSent,
        GroupRequestSent,
        DhInitSent,
        EcdhInitSent,
        NewKeysSent,
        Completed,
    }
}
