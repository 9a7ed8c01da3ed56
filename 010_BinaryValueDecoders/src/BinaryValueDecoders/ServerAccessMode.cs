namespace BinaryValueDecoders
{
    /// <summary>
    /// What a server accepts, as learned from its reports or from a query.
    /// </summary>
    internal enum ServerAccessMode
    {
        ReadWrite,
        ReadOnly,
        HotStandby,
        Primary,
        BestPrimary,
        Standby
    }
}
