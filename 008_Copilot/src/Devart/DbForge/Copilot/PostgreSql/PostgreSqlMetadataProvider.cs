/*
 * Routes Copilot metadata requests for PostgreSQL to providers, all registered once in the
 * constructor under declaration-type bitsets. Most keys map to a DeclarationMetadataProvider built
 * from a SqlComplete code context, an owner filter and a target type. Names, DDL, foreign keys and
 * the combined routine-parameter key use dedicated providers. Keys combine flags, so Table alone
 * and Table | ForeignKey are separate registrations.
 */
using Devart.DbForge.Copilot.Data;
using Devart.DbForge.Copilot.Metadata;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell;
using Devart.Shell.Common;

namespace Devart.DbForge.Copilot.PostgreSql
{
	internal class PostgreSqlMetadataProvider : MetadataProvider
	{
		public PostgreSqlMetadataProvider(IIocContainer container) : base(container)
		{
			// Owner filter shared by most registrations, so objects are looked up within a
			// database and schema.
			BitSet ownerTypes = DeclarationType.Database | DeclarationType.Schema;
			// The PostgreSQL names provider is registered here so that schemas reported as system
			// databases are left out of name listings.
			this.RegisterProvider(CopilotDeclarationType.AllObjectsNames, new PostgreSqlAllObjectsNamesMetadataProvider(container));
			this.RegisterProvider(CopilotDeclarationType.Ddl, new DdlMetadataProvider(container));
			this.RegisterProvider(DeclarationType.Table, new DeclarationMetadataProvider(container, SqlComplete.CodeContexts.TableContext, ownerTypes, DeclarationType.Table));
			// Column lookup accepts tables, views and materialized views as owners besides
			// database and schema, so columns of all three kinds resolve under one key.
			this.RegisterProvider(DeclarationType.Table | DeclarationType.View | DeclarationType.MaterializedView | DeclarationType.Column, new DeclarationMetadataProvider(container, SqlComplete.CodeContexts.ViewRestrictedContext, ownerTypes | DeclarationType.Table | DeclarationType.View | DeclarationType.MaterializedView | DeclarationType.Schema, DeclarationType.Column));
			this.RegisterProvider(DeclarationType.Table | DeclarationType.ForeignKey, new ForeignKeyMetadataProvider(container));
			this.RegisterProvider(DeclarationType.View, new DeclarationMetadataProvider(container, SqlComplete.CodeContexts.ViewAllowedContext, ownerTypes, DeclarationType.View));
			this.RegisterProvider(DeclarationType.MaterializedView, new DeclarationMetadataProvider(container, SqlComplete.CodeContexts.TriggerRestrictedContext, ownerTypes, DeclarationType.MaterializedView));
			this.RegisterProvider(DeclarationType.Routine, new DeclarationMetadataProvider(container, SqlComplete.CodeContexts.RoutineContext, ownerTypes, DeclarationType.Routine));
			this.RegisterProvider(DeclarationType.Procedure, new DeclarationMetadataProvider(container, SqlComplete.CodeContexts.RoutineContext, ownerTypes, DeclarationType.Procedure));
			this.RegisterProvider(DeclarationType.Function, new DeclarationMetadataProvider(container, SqlComplete.CodeContexts.FunctionContext, ownerTypes, DeclarationType.Function));
			// The Routine | Parameter key gets its own parameters provider, while the procedure
			// and function parameter keys below use the generic provider with
			// RoutineParameterContext.
			this.RegisterProvider(DeclarationType.Routine | DeclarationType.Parameter, new RoutineParametersMetadataProvider(container, ownerTypes | DeclarationType.Schema, DeclarationType.Routine));
			this.RegisterProvider(DeclarationType.Procedure | DeclarationType.Parameter, new DeclarationMetadataProvider(container, SqlComplete.CodeContexts.RoutineParameterContext, ownerTypes, DeclarationType.Parameter | DeclarationType.Procedure));
			this.RegisterProvider(DeclarationType.Function | DeclarationType.Parameter, new DeclarationMetadataProvider(container, SqlComplete.CodeContexts.RoutineParameterContext, ownerTypes, DeclarationType.Function | DeclarationType.Parameter));
			this.RegisterProvider(DeclarationType.Sequence, new DeclarationMetadataProvider(container, SqlComplete.CodeContexts.SequenceContext, ownerTypes, DeclarationType.Sequence));
		}
	}
}
