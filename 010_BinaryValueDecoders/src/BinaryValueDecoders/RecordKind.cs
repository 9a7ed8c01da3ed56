namespace BinaryValueDecoders
{
    /// <summary>
    /// The kind of licence a licence file holds.
    /// </summary>
    internal enum RecordKind
    {
        Subscription,
        Perpetual,
        Free
    }
}
