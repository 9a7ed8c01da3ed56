/*
 * Builds the PostgreSQL completion contexts that decide which kinds of declarations the completion
 * list may offer at each code position. The constructor adjusts the shared context classes once,
 * adding or removing declaration kinds and filters for each context type. CreateContext then gets
 * a context for a CodeContexts value through GetContext, which builds PostgreSQL-specific
 * positions itself and passes the rest to the base factory, and finally widens some results. Both
 * steps expect a CodeContext, because CreateContext casts whatever GetContext returns.
 */
using System;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete.Core.Contexts;
using Devart.Shell;

namespace Devart.DbForge.SqlComplete.Core.PostgreSql.Features.Common
{
    internal class CodeContextsFactory : Core.ContextDetection.CodeContextsFactory
    {
        public CodeContextsFactory(IIocContainer container)
            : base(container)
        {
            // The WITH token number is looked up once here and captured by the filter lambda
            // below, so the lookup is not repeated for each completion item.
            var syntaxSchema = container.Resolve<ISyntaxSchema>();
            var withToken = syntaxSchema.GetTokenNumber("WITH");

            // Lets constant-expression positions offer schemas and user, table and collection
            // types, with Database passed as a separate flag set alongside them.
            AddTypesToContext(
                typeof(ConstantExpressionContext),
                DeclarationType.Schema |
                DeclarationType.UserDataType |
                DeclarationType.UserTableType |
                DeclarationType.CollectionType,
                DeclarationType.Database);

            // System data types are added with a filter: an item is kept only if its token is not
            // WITH and KeywordFilter.ExcludeDataType accepts it, so the WITH keyword is not
            // offered as a type name here.
            AddTypesToContext(
                typeof(ConstantExpressionContext),
                DeclarationType.SystemDataType,
                null,
                null,
                item => item.Token != withToken && KeywordFilter.ExcludeDataType(item));

            // Expressions may also reference table-valued functions and cursor types.
            AddTypesToContext(
                typeof(ExpressionContext),
                DeclarationType.TableValuedFunction |
                DeclarationType.CursorTypes);

            // Table sources gain schemas and functions, and KeywordFilter.ExcludeFunction screens
            // the items offered for them.
            AddTypesToContext(
                typeof(TableSourceContext),
                DeclarationType.Schema | DeclarationType.Function |
                DeclarationType.BuiltInFunction,
                null,
                null,
                KeywordFilter.ExcludeFunction);

            // DML targets may be qualified by a schema or name a CTE; variables, parameters and
            // synonyms are taken off the same context further down.
            AddTypesToContext(
                typeof(Core.Contexts.DmlTargetContext),
                DeclarationType.Schema | DeclarationType.CteTable);

            AddTypesToContext(
                typeof(TriggerOwnerContext),
                DeclarationType.Schema);

            AddTypesToContext(typeof(Core.Contexts.DataTypeContext), DeclarationType.Schema | DeclarationType.UserTableType);

            // Schema and Database go only in the second flag set here, so the main list of offered
            // kinds is left unchanged.
            AddTypesToContext(typeof(DmlColumnContext), null, DeclarationType.Schema | DeclarationType.Database);

            AddTypesToContext(typeof(SelectListContext), DeclarationType.ColumnPrefix);

            // Drops variables, parameters and synonyms from DML targets; none of them overlap the
            // schema and CTE kinds added above, so both changes hold together.
            RemoveTypesFromContext(
                typeof(Core.Contexts.DmlTargetContext),
                DeclarationType.Variable |
                DeclarationType.Parameter |
                DeclarationType.Synonym);

            // Trigger owners keep the schema kind added above but no longer offer databases.
            RemoveTypesFromContext(
                typeof(TriggerOwnerContext),
                DeclarationType.Database);

            // ORDER BY and window ORDER BY drop select-list aliases, and the window variant also
            // drops column aliases, with SelectListAlias repeated in the last flag set of each
            // call.
            RemoveTypesFromContext(typeof(OrderByContext), DeclarationType.SelectListAlias, null, DeclarationType.SelectListAlias);
            RemoveTypesFromContext(typeof(OrderByWindowContext), DeclarationType.ColumnAlias | DeclarationType.SelectListAlias, null, DeclarationType.SelectListAlias);
            // Removes Database from DmlColumnContext, whose addition above passed Schema and
            // Database only in the second flag set.
            RemoveTypesFromContext(typeof(DmlColumnContext), DeclarationType.Database);
        }

        /// <summary>
        /// Gets the context from GetContext, offers schemas in addition for WHERE, HAVING and
        /// AND/OR expression positions, and lets any ExpressionContext show data types. The cast
        /// requires a CodeContext; any other ICodeContext would throw InvalidCastException.
        /// </summary>
        public override ICodeContext CreateContext(CodeContexts codeContexts, string additionalTypes = null)
        {
            var result = (CodeContext)GetContext(codeContexts);
            switch (codeContexts)
            {
                case CodeContexts.WhereClause:
                case CodeContexts.HavingClause:
                case CodeContexts.AndExpression:
                case CodeContexts.OrExpression:
                    result.AddType(DeclarationType.Schema);
                    break;
            }

            // This applies to every expression context whatever the CodeContexts value, including
            // contexts that the base factory created.
            if (result is Core.Contexts.ExpressionContext expressionContext)
                expressionContext.IsDataTypesAllowed = true;

            return result;
        }

        /// <summary>
        /// Maps a CodeContexts value to a new context: PostgreSQL-specific positions get their own
        /// CodeContext or subclass, and unmatched values fall through to base.CreateContext.
        /// Calling the base method directly is required, because calling CreateContext here would
        /// re-enter the override above and recurse without end.
        /// </summary>
        private ICodeContext GetContext(CodeContexts codeContexts)
        {
            switch (codeContexts)
            {
                case CodeContexts.ConversionFunction:
                    return new CodeContext(codeContexts, DeclarationType.SystemVariable);
                case CodeContexts.EndOfStatement:
                    // End of statement offers schemas, with Database in the second flag set.
                    return new CodeContext(codeContexts, DeclarationType.Schema, DeclarationType.Database);
                case CodeContexts.Using:
                    return new CodeContext(codeContexts, DeclarationType.User);
                case CodeContexts.ModuleName:
                    return new CodeContext(codeContexts, DeclarationType.Role);
                case CodeContexts.Predicate:
                    return new CodeContext(codeContexts, DeclarationType.Table | DeclarationType.MaterializedView | DeclarationType.Schema | DeclarationType.Database);
                case CodeContexts.PredicateName:
                    // Predicate names combine columns and functions with schema qualifiers, and
                    // they use KeywordFilter.ExcludeFunction as table sources do.
                    return new CodeContext(CodeContexts.PredicateName,
                        DeclarationType.Column | DeclarationType.Function | DeclarationType.BuiltInFunction | DeclarationType.Schema,
                        DeclarationType.Table | DeclarationType.MaterializedView | DeclarationType.Database,
                        DeclarationType.Table | DeclarationType.MaterializedView, KeywordFilter.ExcludeFunction);
                case CodeContexts.PredicateFunc:
                    return new CodeContext(CodeContexts.PredicateFunc,
                        DeclarationType.Column | DeclarationType.Function | DeclarationType.BuiltInFunction | DeclarationType.UserDataType |
                        DeclarationType.UserTableType | DeclarationType.CollectionType | DeclarationType.Schema |
                        DeclarationType.Database,
                        DeclarationType.Table | DeclarationType.Schema | DeclarationType.Database,
                        DeclarationType.Table);
                case CodeContexts.ColumnCriteria:
                    // Column criteria reuse the TypesTree.TableSourceTypes group, so any kind
                    // counted as a table source can qualify a column here.
                    return new CodeContext(CodeContexts.ColumnCriteria, DeclarationType.Column, DeclarationType.Database | DeclarationType.Schema | CodeContext.TypesTree.TableSourceTypes, CodeContext.TypesTree.TableSourceTypes);
                case CodeContexts.Execute:
                    return new CodeContext(codeContexts, DeclarationType.Schema | DeclarationType.EventTriggerFunction
                        | DeclarationType.Function | DeclarationType.Procedure | DeclarationType.TableValuedFunction | DeclarationType.TriggerFunction, DeclarationType.Database);
                case CodeContexts.OnTrigger:
                    return new CodeContext(codeContexts, DeclarationType.Trigger, DeclarationType.Database | DeclarationType.Schema);
                case CodeContexts.ReturnTrigger:
                    return new CodeContext(codeContexts, DeclarationType.Schema | DeclarationType.TriggerFunction, DeclarationType.Database);
                case CodeContexts.ReturnEventTrigger:
                    return new CodeContext(codeContexts, DeclarationType.Schema | DeclarationType.EventTriggerFunction, DeclarationType.Database);
                case CodeContexts.RefreshMaterializedView:
                    return new CodeContext(codeContexts, DeclarationType.Schema | DeclarationType.MaterializedView, DeclarationType.Database);
                case CodeContexts.AlterMaterializedView:
                    return new CodeContext(codeContexts, DeclarationType.Schema | DeclarationType.Table | DeclarationType.MaterializedView, DeclarationType.Database);
                case CodeContexts.EnableRules:
                    return new CodeContext(codeContexts, DeclarationType.Column, DeclarationType.Database | DeclarationType.Schema | DeclarationType.Table | DeclarationType.MaterializedView, DeclarationType.Table | DeclarationType.MaterializedView);
                case CodeContexts.ColumnList:
                    // Column lists start from the base context and only switch on parameter info;
                    // this cast also assumes the base returns a CodeContext.
                    var aggregate = (CodeContext)base.CreateContext(codeContexts);
                    aggregate.SetProperty("ParameterInfoAllowed", true);
                    return aggregate;
                case CodeContexts.TableValued:
                    return new CodeContext(codeContexts, DeclarationType.TableValuedFunction | DeclarationType.BuiltInTableFunction | DeclarationType.Function | DeclarationType.BuiltInFunction |
                        DeclarationType.Schema | DeclarationType.Database);
                // The two data-type positions differ: DataType uses the shared context, while
                // AfterVariableDataType uses the PostgreSQL subclass that also offers columns.
                case CodeContexts.DataType:
                    return new Core.Contexts.DataTypeContext(codeContexts);
                case CodeContexts.AfterVariableDataType:
                    return new DataTypeContext(codeContexts);
                case CodeContexts.ExecObject:
                    // EXEC targets are database, schema or procedure names, and this context also
                    // enables parameter info.
                    var codeContext = new CodeContext(codeContexts, DeclarationType.Database | DeclarationType.Schema | DeclarationType.Procedure);
                    codeContext.SetProperty("ParameterInfoAllowed", true);
                    return codeContext;
                case CodeContexts.Tablespace:
                    // Tablespace positions use DatabaseSchemaContext, which narrows the offered
                    // databases to the current one.
                    return new DatabaseSchemaContext(codeContexts);
                case CodeContexts.GroupByGroupingSet:
                    return new Contexts.PgGroupByContext(codeContexts);
                case CodeContexts.SchemaForeignTable:
                    return new Core.Contexts.SchemaForeignTableContext(codeContexts);
                case CodeContexts.ColumnsReferenced:
                    // Referenced columns are offered with schema, table or alias qualifiers; the
                    // column-level privileges case below uses views in place of aliases.
                    var context = new TableColumnContext(codeContexts);
                    context.AddType(DeclarationType.Column, DeclarationType.Schema | DeclarationType.Table | DeclarationType.Alias);
                    return context;
                case CodeContexts.EventName:
                    return new CodeContext(codeContexts, DeclarationType.DdlTrigger, DeclarationType.Database);
                case CodeContexts.EventTrigger:
                    return new CodeContext(codeContexts, DeclarationType.DdlTriggerEvent);
                case CodeContexts.ColumnLevelPrivileges:
                    var tableColumnContext = new TableColumnContext(codeContexts);
                    tableColumnContext.AddType(DeclarationType.Column, DeclarationType.Schema | DeclarationType.Table | DeclarationType.View);
                    return tableColumnContext;
                case CodeContexts.DmlStatementStart:
                    // Uses the PostgreSQL DmlTargetContext, which adds the AllowedSmartTag
                    // property to the shared context.
                    return new DmlTargetContext(codeContexts);
                case CodeContexts.ReturningClause:
                    // RETURNING lists reuse DmlColumnContext, with its second constructor argument
                    // set to true.
                    return new DmlColumnContext(codeContexts, true);
                case CodeContexts.CreateView:
                    // CREATE statements use CreateOrReplaceContext with the kind of object being
                    // created; for functions this covers plain, trigger, table-valued and
                    // event-trigger variants.
                    return new CreateOrReplaceContext(codeContexts, DeclarationType.View);
                case CodeContexts.CreateFunction:
                    return new CreateOrReplaceContext(codeContexts, DeclarationType.Function | DeclarationType.TriggerFunction | DeclarationType.TableValuedFunction | DeclarationType.EventTriggerFunction);
                case CodeContexts.CreateProcedure:
                    return new CreateOrReplaceContext(codeContexts, DeclarationType.Procedure);
                case CodeContexts.CreateRule:
                    return new CreateOrReplaceContext(codeContexts, DeclarationType.Rule);
                case CodeContexts.CreateTrigger:
                    return new CreateOrReplaceContext(codeContexts, DeclarationType.Trigger);
                default:
                    return base.CreateContext(codeContexts);
            }
        }
    }
}
