/*
 * Registers, for each declaration-type flag combination, the metadata provider that answers
 * copilot requests for it. Most keys use a DeclarationMetadataProvider configured with code
 * contexts, the parent types to search under and the type to return. Object names, DDL, foreign
 * keys and routine parameters have dedicated providers. GroupedObjectNamesProvider turns on
 * GroupByParent and skips schemas the server marks as system databases.
 */
#nullable disable

using Devart.DbForge.Copilot.Data;
using Devart.DbForge.Copilot.Metadata;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete;
using Devart.Shell;
using Devart.Shell.Common;

internal class CopilotMetadataProvider : MetadataProvider
{
	public CopilotMetadataProvider(IIocContainer container) : base(container)
	{
		// Parent scope shared by the providers below: objects are looked up under a database or a
		// schema.
		var dbOrSchema = DeclarationType.Database | DeclarationType.Schema;
		RegisterProvider(CopilotDeclarationType.AllObjectsNames, new GroupedObjectNamesProvider(container));
		RegisterProvider(CopilotDeclarationType.Ddl, new DdlMetadataProvider(container));
		RegisterProvider(DeclarationType.Table, new DeclarationMetadataProvider(container, CodeContexts.Select | CodeContexts.Delete | CodeContexts.Update,
			dbOrSchema, DeclarationType.Table));
		// Columns: parents widen to tables, views and materialized views, and Column is the
		// returned type; this key matches the Columns chat tool.
		RegisterProvider(DeclarationType.Table | DeclarationType.View | DeclarationType.MaterializedView | DeclarationType.Column, 
			new DeclarationMetadataProvider(container, CodeContexts.DisplayList | CodeContexts.Modify, dbOrSchema | DeclarationType.Table | DeclarationType.View | DeclarationType.MaterializedView,
				DeclarationType.Column));
		// Foreign keys are keyed by Table|ForeignKey, the same flags the ForeignKeys tool uses.
		RegisterProvider(DeclarationType.Table | DeclarationType.ForeignKey, new ForeignKeyMetadataProvider(container));
		RegisterProvider(DeclarationType.View, 
			new DeclarationMetadataProvider(container, CodeContexts.ExecuteRoutineScope | CodeContexts.Select | CodeContexts.Insert, dbOrSchema, DeclarationType.View));
		RegisterProvider(DeclarationType.MaterializedView, 
			new DeclarationMetadataProvider(container, CodeContexts.ExecuteRoutineScope | CodeContexts.InsertValuesOrSet, dbOrSchema, DeclarationType.MaterializedView));
		RegisterProvider(DeclarationType.Routine, 
			new DeclarationMetadataProvider(container, CodeContexts.ExecuteRoutineScope | CodeContexts.ExecuteRoutine, dbOrSchema, DeclarationType.Routine));
		RegisterProvider(DeclarationType.Procedure, 
			new DeclarationMetadataProvider(container, CodeContexts.ExecuteRoutineScope | CodeContexts.ExecuteRoutine, dbOrSchema, DeclarationType.Procedure));
		RegisterProvider(DeclarationType.Function, 
			new DeclarationMetadataProvider(container, CodeContexts.ExecuteRoutineScope | CodeContexts.InsertValuesOrSetOrSelect, dbOrSchema, DeclarationType.Function));
		// Routine|Parameter, used by the RoutineParameters tool, gets its own provider, while the
		// procedure- and function-specific keys below use DeclarationMetadataProvider with
		// ExecuteRoutineParameters.
		RegisterProvider(DeclarationType.Routine | DeclarationType.Parameter, 
			new RoutineParametersMetadataProvider(container, dbOrSchema));
		RegisterProvider(DeclarationType.Procedure | DeclarationType.Parameter, 
			new DeclarationMetadataProvider(container, CodeContexts.ExecuteRoutineParameters, dbOrSchema, DeclarationType.Procedure | DeclarationType.Parameter));
		RegisterProvider(DeclarationType.Function | DeclarationType.Parameter, 
			new DeclarationMetadataProvider(container, CodeContexts.ExecuteRoutineParameters, dbOrSchema, DeclarationType.Function | DeclarationType.Parameter));
		RegisterProvider(DeclarationType.Sequence,
			new DeclarationMetadataProvider(container, CodeContexts.SequenceValue, dbOrSchema, DeclarationType.Sequence));
	}
}

internal class GroupedObjectNamesProvider : AllObjectsNamesMetadataProvider
{
	public GroupedObjectNamesProvider(IIocContainer container) : base(container)
	{
	}

	protected override bool GroupByParent => true;

	/// <summary>
	/// A schema is skipped if the base rule skips it or the server reports the name as a system
	/// database through the IsSystemDatabase property.
	/// </summary>
	protected override bool IgnoreSchema(CopilotContext context, string name)
	{
		return base.IgnoreSchema(context, name) ||
			(bool)context.Metadata.Connection.ServerInformation.GetProperty("IsSystemDatabase", name);
	}

	/// <summary>
	/// The six object types listed match the six names in DbObjectTypeConverter.ObjectTypesByName.
	/// </summary>
	protected override BitSet[] GetObjectTypes(CopilotContext context)
	{
		return new[]
		{
			DeclarationType.Table,
			DeclarationType.View,
			DeclarationType.MaterializedView,
			DeclarationType.Procedure,
			DeclarationType.Function,
			DeclarationType.Sequence
		};
	}
}
