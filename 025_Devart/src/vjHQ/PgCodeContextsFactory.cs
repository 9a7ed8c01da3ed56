/*
 * Adjusts which declaration kinds and keywords each code-completion context offers. The
 * constructor edits the inherited context definitions once, adding and removing declaration-type
 * flags and keyword filters. CreateContext then builds a context for each request. It first picks
 * a configured instance for the listed kinds or falls back to the base factory. It then adds the
 * Schema type to four schema contexts. Last, it allows data types in any expression context, so
 * the result has passed through all three steps.
 */
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.SqlComplete.Core.ContextDetection;
using Devart.DbForge.SqlComplete.Core.Contexts;
using Devart.DbForge.SqlComplete.Core.Features.Common;
using Devart.DbForge.SqlComplete.Core.PostgreSql;
using Devart.DbForge.SqlComplete.Core.PostgreSql.Contexts;
using Devart.Shell;
using Devart.Shell.Common;

namespace vjHQ
{
	internal class PgCodeContextsFactory : CodeContextsFactory
	{
		public PgCodeContextsFactory(IIocContainer container) : base(container)
		{
			// The token number of WITH is looked up once here and captured by the filter lambda
			// below, so each later filter call compares plain integers.
			int withToken = container.Resolve<ISyntaxSchema>().GetTokenNumber("WITH");
			// Both calls target ConstantExpressionContext; the first adds object types, and the
			// second adds system data types with their own keyword filter.
			AddTypesToContext(typeof(ConstantExpressionContext), DeclarationType.Schema | DeclarationType.UserDataType | DeclarationType.UserTableType | DeclarationType.CollectionType, DeclarationType.Database, null, null);
			// A keyword passes only if it is not WITH and KeywordFilter.ExcludeDataType also
			// accepts it; for example, the WITH keyword item is dropped even if the data-type
			// filter would keep it.
			AddTypesToContext(typeof(ConstantExpressionContext), DeclarationType.SystemDataType, null, null, (KeywordItem item) => item.Token != withToken && KeywordFilter.ExcludeDataType(item));
			AddTypesToContext(typeof(ExpressionContext), DeclarationType.TableValuedFunction, null, null, null);
			AddTypesToContext(typeof(TableSourceContext), DeclarationType.Schema | DeclarationType.Function | DeclarationType.BuiltInFunction, null, null, KeywordFilter.ExcludeFunction);
			AddTypesToContext(typeof(DmlTargetContext), DeclarationType.Schema | DeclarationType.CteTable, null, null);
			AddTypesToContext(typeof(TriggerOwnerContext), DeclarationType.Schema);
			AddTypesToContext(typeof(DataTypeContext), DeclarationType.Schema | DeclarationType.UserTableType);
			AddTypesToContext(typeof(DmlColumnContext), null, DeclarationType.Schema | DeclarationType.Database);
			// Removals run after all additions, so these calls act on the combined result of the
			// base definitions and the additions above.
			RemoveTypesFromContext(typeof(DmlTargetContext), DeclarationType.Variable | DeclarationType.Parameter | DeclarationType.Synonym);
			RemoveTypesFromContext(typeof(TriggerOwnerContext), DeclarationType.Database);
			// Select-list aliases are removed from ORDER BY contexts in both the first and last
			// flag positions; the window variant also drops column aliases.
			RemoveTypesFromContext(typeof(OrderByContext), DeclarationType.SelectListAlias, null, DeclarationType.SelectListAlias);
			RemoveTypesFromContext(typeof(OrderByWindowContext), DeclarationType.ColumnAlias | DeclarationType.SelectListAlias, null, DeclarationType.SelectListAlias);
			RemoveTypesFromContext(typeof(DmlColumnContext), DeclarationType.Database);
		}

		/// <summary>
		/// Returns a new context for each call, so callers can change the result without affecting
		/// later requests.
		/// </summary>
		public override ICodeContext CreateContext(CodeContexts contextType, string contextName = null)
		{
			// Listed kinds get fixed declaration-type flag sets, and some also get a keyword
			// filter or a dedicated context class. Any other kind is delegated to
			// base.CreateContext, so kinds that are not listed keep the inherited behaviour.
			CodeContext result = (CodeContext)(object)(contextType switch
			{
				CodeContexts.SystemVariableContext => new CodeContext(contextType, DeclarationType.SystemVariable),
				CodeContexts.ConstraintContext => new CodeContext(contextType, DeclarationType.Schema, DeclarationType.Database),
				CodeContexts.TableOrDmlTargetContext => new CodeContext(contextType, DeclarationType.User),
				CodeContexts.TableQueryContext => new CodeContext(contextType, DeclarationType.Table | DeclarationType.MaterializedView | DeclarationType.Schema | DeclarationType.Database),
				CodeContexts.TableColumnContext => new CodeContext(CodeContexts.TableColumnContext, DeclarationType.Column | DeclarationType.Function | DeclarationType.BuiltInFunction | DeclarationType.Schema, DeclarationType.Table | DeclarationType.MaterializedView | DeclarationType.Database, DeclarationType.Table | DeclarationType.MaterializedView, KeywordFilter.ExcludeFunction),
				CodeContexts.ColumnContext => new CodeContext(contextType, DeclarationType.Column | DeclarationType.Function | DeclarationType.BuiltInFunction | DeclarationType.UserDataType | DeclarationType.UserTableType | DeclarationType.CollectionType | DeclarationType.Schema | DeclarationType.Database, DeclarationType.Table | DeclarationType.Schema | DeclarationType.Database, DeclarationType.Table),
				CodeContexts.SelectColumnContext => new CodeContext(contextType, DeclarationType.Column, DeclarationType.Database | DeclarationType.Schema | CodeContext.TypesTree.TableSourceTypes, CodeContext.TypesTree.TableSourceTypes),
				CodeContexts.TriggerSchemaContext => new CodeContext(contextType, DeclarationType.Schema | DeclarationType.EventTriggerFunction | DeclarationType.Function | DeclarationType.Procedure | DeclarationType.TableValuedFunction | DeclarationType.TriggerFunction, DeclarationType.Database),
				CodeContexts.TableTriggerContext => new CodeContext(contextType, DeclarationType.Trigger, DeclarationType.Database | DeclarationType.Schema),
				CodeContexts.EventTriggerFunctionContext => new CodeContext(contextType, DeclarationType.Schema | DeclarationType.TriggerFunction, DeclarationType.Database),
				CodeContexts.DdlTriggerFunctionContext => new CodeContext(contextType, DeclarationType.Schema | DeclarationType.EventTriggerFunction, DeclarationType.Database),
				CodeContexts.MaterializedViewContext => new CodeContext(contextType, DeclarationType.Schema | DeclarationType.MaterializedView, DeclarationType.Database),
				CodeContexts.TableSchemaContext => new CodeContext(contextType, DeclarationType.Schema | DeclarationType.Table | DeclarationType.MaterializedView, DeclarationType.Database),
				CodeContexts.ReindexObjectContext => new CodeContext(contextType, DeclarationType.Column, DeclarationType.Database | DeclarationType.Schema | DeclarationType.Table | DeclarationType.MaterializedView, DeclarationType.Table | DeclarationType.MaterializedView),
				CodeContexts.UnqualifiedProcedureInvocationContext => CreateUnqualifiedProcedureInvocationContext(),
				CodeContexts.FunctionContext => new CodeContext(contextType, DeclarationType.TableValuedFunction | DeclarationType.BuiltInTableFunction | DeclarationType.Function | DeclarationType.BuiltInFunction | DeclarationType.Schema | DeclarationType.Database),
				CodeContexts.DataTypeContext => new DataTypeContext(contextType),
				CodeContexts.UserDataTypeContext => new pjHk(contextType),
				CodeContexts.ProcedureContext => CreateProcedureContext(),
				CodeContexts.RoleContext => new rjHZ(contextType),
				CodeContexts.GroupByContext => new PgGroupByContext(contextType),
				CodeContexts.SchemaForeignTableContext => new SchemaForeignTableContext(contextType),
				CodeContexts.TableForeignTableColumnContext => CreateForeignTableColumnContext(),
				CodeContexts.DdlTriggerContext => new CodeContext(contextType, DeclarationType.DdlTrigger, DeclarationType.Database),
				CodeContexts.DdlTriggerEventContext => new CodeContext(contextType, DeclarationType.DdlTriggerEvent),
				CodeContexts.ViewTriggerContext => CreateViewTriggerContext(),
				CodeContexts.PublicationContext => new ljHG(contextType),
				CodeContexts.DmlColumnContext => new DmlColumnContext(contextType, allowPseudoRecords: true),
				_ => (CodeContext)(object)base.CreateContext(contextType),
			});
			// Runs after the switch, so it also edits contexts made by the base factory. None of
			// these four kinds is listed above; for example, SequenceSchemaContext comes from
			// base.CreateContext and then gains DeclarationType.Schema.
			switch (contextType)
			{
			case CodeContexts.SequenceSchemaContext:
			case CodeContexts.ProcedureSchemaContext:
			case CodeContexts.TypeSchemaContext:
			case CodeContexts.IndexSchemaContext:
				((CodeContext)result).AddType(DeclarationType.Schema);
				break;
			}
			// The type test matches ExpressionContext and any subclass, whichever branch created
			// it, so every expression context handed out allows data types.
			if (result is ExpressionContext expressionContext)
			{
				expressionContext.IsDataTypesAllowed = true;
			}
			return result;
			// The local functions capture contextType from the enclosing call, so each builds a
			// context tagged with the requested kind.
			CodeContext CreateUnqualifiedProcedureInvocationContext()
			{
				// Keeps the base definition of this context and only turns on the
				// ParameterInfoAllowed property.
				CodeContext codeContext = (CodeContext)(object)base.CreateContext(contextType);
				codeContext.SetProperty("ParameterInfoAllowed", true);
				return codeContext;
			}
			CodeContext CreateProcedureContext()
			{
				// Unlike the unqualified variant, this builds its own flag set of database, schema
				// and procedure, and then sets the same ParameterInfoAllowed property.
				CodeContext codeContext = new CodeContext(contextType, DeclarationType.Database | DeclarationType.Schema | DeclarationType.Procedure);
				codeContext.SetProperty("ParameterInfoAllowed", true);
				return codeContext;
			}
			TableColumnContext CreateForeignTableColumnContext()
			{
				TableColumnContext tableColumnContext = new TableColumnContext(contextType);
				// Columns are offered with Schema and Table as their extra flags.
				tableColumnContext.AddType(DeclarationType.Column, DeclarationType.Schema | DeclarationType.Table);
				return tableColumnContext;
			}
			TableColumnContext CreateViewTriggerContext()
			{
				TableColumnContext tableColumnContext = new TableColumnContext(contextType);
				// Same as the foreign-table builder except that View is also included, so the
				// column entry also covers views.
				tableColumnContext.AddType(DeclarationType.Column, DeclarationType.Schema | DeclarationType.Table | DeclarationType.View);
				return tableColumnContext;
			}
		}
	}
}
