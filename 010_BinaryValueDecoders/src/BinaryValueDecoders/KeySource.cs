namespace BinaryValueDecoders
{
    /// <summary>
    /// Where a key URL points: a file, an embedded resource, a key storage, inline text or memory.
    /// </summary>
    internal enum KeySource
    {
        Empty,
        File,
        Resource,
        Storage,
        Binary,
        Memory,
    }
}
