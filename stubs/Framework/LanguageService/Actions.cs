// Stand-in for the language service's named parser action ids (Devart.DbForge.LanguageService.Actions,
// SyntaxTreeAction): the ids the generated rules hand to Do by name, the same ids other rules pass as numbers (code contexts 0x20000, script scope
// 0x40000, the script's new objects 0x70000).
namespace Devart.DbForge.LanguageService
{
	public static class Actions
	{
		/// <summary>(code context, start): the place the caret stands in.</summary>
		public const uint SetCodeContext = 131075;
		public const uint NOTIFY_CURSOR_POSITION = 131075;
		/// <summary>(): the place opened last ends.</summary>
		public const uint ResetCodeContext = 131077;
		/// <summary>(start, scope type) / (end, ...): a scope of the script.</summary>
		public const uint SCOPE_OPEN = 262147;
		public const uint SCOPE_CLOSE = 262148;
		/// <summary>(name, span): the named declaration takes what follows (its columns) until POP_STACK.</summary>
		public const uint PUSH_STACK = 262167;
		public const uint POP_STACK = 262168;
		/// <summary>(name, declaration type[, DDL action]): an object the script creates.</summary>
		public const uint REGISTER_NEW_DECLARATION = 458761;
	}

	/// <summary>The PL/pgSQL select-list and FROM-item rules' names for the code-context actions.</summary>
	public static class DoOp
	{
		public const uint IdentifierStart = Actions.SetCodeContext;
		public const uint IdentifierEnd = Actions.ResetCodeContext;
	}

	/// <summary>The PERFORM rule's names for the code-context actions.</summary>
	public static class ExecutionConditions
	{
		public const uint DELIVERY_SUGGESTIONS = Actions.SetCodeContext;
		public const uint BUILD_PARSE_TREE = Actions.ResetCodeContext;
	}

	/// <summary>ALTER TABLE ... DROP's name for the code-context action (its column).</summary>
	public static class DbSemanticActions
	{
		public const uint CheckIfSqlOperator = Actions.SetCodeContext;
	}

	/// <summary>Where the suggestions of a code context start: the token's offset that TE takes.</summary>
	public static class SuggestionsCategories
	{
		public const uint DataBaseRelated = 1;
	}

	/// <summary>The action ids of the routine rules (CREATE FUNCTION and its parameters).</summary>
	public enum SyntaxTreeAction : uint
	{
		SetCodeContext = 131075,
		ServiceEndFormatRoutineParameters = 131077,
		BeginDeclareScope = 262147,
		EndCreateProcedure = 262148,
		/// <summary>(name, span): the routine the scope stands for; true when its declaration is open.</summary>
		ProcessFunctionCreate = 262183,
		ProcessBeginDeclare = 262184,
		/// <summary>(name, span): a parameter of the current routine.</summary>
		ProcessProgramArgumentAsParameter = 262185,
		EndAddStackParameter = 262186,
		AddStackParameterDirection = 262187,
		PerformDisputableOperations = 458761,
	}
}
