namespace Devart.DbForge.Copilot.Metadata
{
    using Devart.DbForge.Copilot.Data;
    using Devart.DbForge.Copilot.Data.Chat;

    /// <summary>
    /// Lists the names of the objects of the attached database (or of the kind given).
    /// </summary>
    public class ObjectsNamesMetadataTool : MetadataTool
    {
        public ObjectsNamesMetadataTool(CopilotContext context, ChatToolParameter objectType, string scopeName)
            : base(context.Container, context, "ObjectsNames", $"Returns the names of the objects of the {scopeName}", CopilotDeclarationType.AllObjectsNames, WithoutRequirement(objectType))
        {
        }

        // The object type narrows the list here, so it is optional.
        private static ChatToolParameter WithoutRequirement(ChatToolParameter p) =>
            new ChatToolParameter { Name = p.Name, Description = p.Description, IsRequired = false, Enum = p.Enum };
    }
}
