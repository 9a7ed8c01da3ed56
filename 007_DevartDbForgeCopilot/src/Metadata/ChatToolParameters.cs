namespace Devart.DbForge.Copilot.Metadata
{
    using Devart.DbForge.Copilot.Data.Chat;

    /// <summary>
    /// The arguments the metadata tools share; their names are the argument keys of a tool call.
    /// </summary>
    public static class ChatToolParameters
    {
        public static readonly ChatToolParameter SchemaName = new ChatToolParameter
        {
            Name = "SchemaName",
            Description = "Schema of the object",
        };

        public static readonly ChatToolParameter ObjectName = new ChatToolParameter
        {
            Name = "ObjectName",
            Description = "Name of the object",
            IsRequired = true,
        };

        public static readonly ChatToolParameter ObjectType = new ChatToolParameter
        {
            Name = "ObjectType",
            Description = "Type of the object",
            IsRequired = true,
        };
    }
}
