/*
 * Builds the list of chat tools offered to the assistant for one copilot context. Three
 * object-type parameters share one name and description but restrict the allowed values
 * differently. Each tool pairs a name and description with a declaration-type flag combination and
 * its parameters. Those flag combinations are the keys that CopilotMetadataProvider registers, so
 * tools and providers must be changed together.
 */
#nullable disable

using System.Collections.Generic;
using System.Linq;
using Devart.ComponentModel;
using Devart.DbForge;
using Devart.DbForge.Copilot.Data;
using Devart.DbForge.Copilot.Data.Chat;
using Devart.DbForge.Copilot.Metadata;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell;

internal class CopilotToolsProvider : ICopilotToolsProvider
{
	private readonly IIocContainer container;
	
	public CopilotToolsProvider(IIocContainer container)
	{
		this.container = Argument.VerifyNotNull(container, nameof(container));
	}

	public IEnumerable<ICopilotChatTool> GetTools(CopilotContext context)
	{
		// Allows every name in DbObjectTypeConverter.ObjectTypesByName, so the six types there,
		// and stays in step with that dictionary.
		var schemaOrDatabaseType = new ChatToolParameter()
		{
			Name = ChatToolParameters.ObjectType.Name,
			Description = ChatToolParameters.ObjectType.Description,
			IsRequired = true,
			Enum = DbObjectTypeConverter.ObjectTypesByName.Keys.ToArray()
		};

		// Narrower variant for column lookups: only Table, View and MaterializedView are offered.
		var tableOrViewType = new ChatToolParameter()
		{
			Name = ChatToolParameters.ObjectType.Name,
			Description = ChatToolParameters.ObjectType.Description,
			IsRequired = true,
			Enum = new[] { DbObjectType.Table.ToString(), DbObjectType.View.ToString(), DbObjectType.MaterializedView.ToString() }
		};

		var routineType = new ChatToolParameter()
		{
			Name = ChatToolParameters.ObjectType.Name,
			Description = ChatToolParameters.ObjectType.Description,
			IsRequired = true,
			Enum = new[] { DbObjectType.Procedure.ToString(), DbObjectType.Function.ToString() }
		};

		// ForeignKeys is built without an object-type parameter, while the other metadata tools
		// each add one of the three variants above.
		return new List<ICopilotChatTool>()
		{
			new ObjectsNamesMetadataTool(context, schemaOrDatabaseType, "database"),
			new MetadataTool(this.container, context, "ObjectDdl", "Returns the script, data definition language, DDL of a schema object",
				CopilotDeclarationType.Ddl,
				ChatToolParameters.SchemaName, ChatToolParameters.ObjectName, schemaOrDatabaseType),
			new MetadataTool(this.container, context, "Columns", "Returns columns names",
				DeclarationType.Table | DeclarationType.View | DeclarationType.MaterializedView | DeclarationType.Column,
				ChatToolParameters.SchemaName, ChatToolParameters.ObjectName, tableOrViewType),
			new MetadataTool(this.container, context, "ForeignKeys", "Returns table foreign keys",
				DeclarationType.Table | DeclarationType.ForeignKey,
				ChatToolParameters.SchemaName, ChatToolParameters.ObjectName),
			new MetadataTool(this.container, context, "RoutineParameters", "Returns routine parameters",
				DeclarationType.Routine | DeclarationType.Parameter,
				ChatToolParameters.SchemaName, ChatToolParameters.ObjectName, routineType),
		};
	}
}
