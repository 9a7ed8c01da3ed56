// Stand-in for the declaration repository's scope and alias kinds (Devart.DbForge.DeclarationRepository) that the
// parsers' scope actions name.
namespace Devart.DbForge.DeclarationRepository
{
	public enum ScriptScopeType { Statement, ColumnComplete, Create, CreateTableScope, CreateTrigger, Cte, Dml, EdCreateTable, Identifier,
		Initialization, PSqRecursiveWith, Procedure, Recursive, RecursiveCte, Routine, ST_DEFINITIONANDPROCEDURE, Subquery, Table, Trigger,
		TryBlock, VALUES, Alter, AnonymousBlock, Class, Core, CreateRoutine, CteList, DmlStatement, Function, Global, GlobalObject, Insert,
		LocalTableVariable, NonStatement, OutputStatement, QuerySourceScope, TableDefinition }

	public enum AliasType { Normal, Alias, Column, OrderedAlias, TableOrSubqueryColumn, View, OrderBy, OutputColumn, T, Table }
}
