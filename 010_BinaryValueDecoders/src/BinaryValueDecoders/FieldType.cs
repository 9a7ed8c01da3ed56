namespace BinaryValueDecoders
{
    /// <summary>
    /// The type tag of a field in a licence file.
    /// </summary>
    internal enum FieldType : byte
    {
        Boolean = 1,
        Byte,
        Int16,
        Int32,
        Int64,
        DateTime,
        String,
        Guid
    }
}
