namespace BinaryValueDecoders
{
    /// <summary>
    /// Which kind of host load balancing looks for.
    /// </summary>
    internal enum ServerTarget
    {
        Unset,
        BestPrimary,
        BestStandBy
    }
}
