namespace BinaryValueDecoders
{
    /// <summary>
    /// Normalized server versions ("MM.mm") from which a feature exists.
    /// </summary>
    internal static class ServerFeatures
    {
        public const string pgsql91 = "09.01";
        /// <summary>The line type has its own form from 9.4; older servers give line as lseg.</summary>
        public const string LineTypeVersion = "09.04";
        public const string LineAsLSeg = "09.04";
    }
}
