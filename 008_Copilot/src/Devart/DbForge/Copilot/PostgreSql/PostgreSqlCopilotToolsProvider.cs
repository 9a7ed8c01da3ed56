/*
 * Builds the chat tools offered for a PostgreSQL connection. Each GetTools call creates fresh
 * parameter definitions and a new list. The list holds one object-name lookup and four metadata
 * tools. Each metadata tool's declaration-type bitset equals a key that PostgreSqlMetadataProvider
 * registers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.ComponentModel;
using Devart.DbForge.Copilot.Data;
using Devart.DbForge.Copilot.Data.Chat;
using Devart.DbForge.Copilot.Metadata;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell;
using Devart.Shell.Common;


namespace Devart.DbForge.Copilot.PostgreSql
{
	internal class PostgreSqlCopilotToolsProvider : ICopilotToolsProvider
	{
		private readonly IIocContainer container;
		public PostgreSqlCopilotToolsProvider(IIocContainer container)
		{
			// The container is checked for null here because each MetadataTool built later is
			// handed it.
			this.container = Argument.VerifyNotNull(container, "container");
		}
		public IEnumerable<ICopilotChatTool> GetTools(CopilotContext context)
		{
			// Allowed object types come from the keys of ql9x.Tl9s, so adding a key there widens
			// what may be asked for in name and DDL lookups.
			ChatToolParameter objectTypeParameter = new ChatToolParameter
			{
				Name = ChatToolParameters.ObjectType.Name,
				Description = ChatToolParameters.ObjectType.Description,
				IsRequired = true,
				Enum = ql9x.Tl9s.Keys.ToArray()
			};
			// Same name and description as the object-type parameter, but limited to the three
			// kinds that own columns.
			ChatToolParameter columnOwnerTypeParameter = new ChatToolParameter
			{
				Name = ChatToolParameters.ObjectType.Name,
				Description = ChatToolParameters.ObjectType.Description,
				IsRequired = true,
				Enum = new[]
				{
					"Table",
					"View",
					"MaterializedView"
				}
			};
			ChatToolParameter routineTypeParameter = new ChatToolParameter
			{
				Name = ChatToolParameters.ObjectType.Name,
				Description = ChatToolParameters.ObjectType.Description,
				IsRequired = true,
				Enum = new[]
				{
					"Procedure",
					"Function"
				}
			};
			var list = new List<ICopilotChatTool>();
			list.Add(new ObjectsNamesMetadataTool(context, objectTypeParameter, "database"));
			list.Add(new MetadataTool(this.container, context, "ObjectDdl", "Returns the script, data definition language, DDL of a schema object", CopilotDeclarationType.Ddl, new[]
			{
				ChatToolParameters.SchemaName,
				ChatToolParameters.ObjectName,
				objectTypeParameter
			}));
			// The bitset combines the three owner kinds with Column, the same combined key
			// registered for column lookup in PostgreSqlMetadataProvider.
			list.Add(new MetadataTool(this.container, context, "Columns", "Returns columns names", DeclarationType.Table | DeclarationType.View | DeclarationType.MaterializedView | DeclarationType.Column, new[]
			{
				ChatToolParameters.SchemaName,
				ChatToolParameters.ObjectName,
				columnOwnerTypeParameter
			}));
			// No type parameter is offered here, since the bitset fixes the owner to Table.
			list.Add(new MetadataTool(this.container, context, "ForeignKeys", "Returns table foreign keys", DeclarationType.Table | DeclarationType.ForeignKey, new[]
			{
				ChatToolParameters.SchemaName,
				ChatToolParameters.ObjectName
			}));
			// The type argument accepts Procedure or Function, while the bitset uses the broader
			// Routine flag.
			list.Add(new MetadataTool(this.container, context, "RoutineParameters", "Returns routine parameters", DeclarationType.Parameter | DeclarationType.Routine, new[]
			{
				ChatToolParameters.SchemaName,
				ChatToolParameters.ObjectName,
				routineTypeParameter
			}));
			return list;
		}
	}
}
