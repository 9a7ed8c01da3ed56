// Stand-in for the language service's parser base (Devart.DbForge.LanguageService.SqlParser) on Antlr3.Runtime 3.5.1:
// the ANTLR 3.0-era state the generated rules touch, the parse entry, syntax errors with their tokens, the syntax
// tree (CreateNode/CloseNode), keyword-as-identifier checks through the syntax schema, Do dispatch to action
// targets. Completion, tracking and formatting hooks do nothing here.
namespace Devart.DbForge
{
	public enum SyntaxErrorRecoveryMode { None, Full }

	public enum VisibilityState { Visible, Hidden, ExceptFormatting }

	public enum StartParseRule { ScriptItem, Script, Expression, FromList, FromListItems, UpdateStatement, TopStatement, SelectList, Query,
		PlBlockStatement, PlBlock, InsertStatementSuffix, InsertStatementBody, InsertStatement, InsertBody, FunctionArgumentType, EventSet,
		DataType, AlterProviderStatement }

	public enum DataTypeModelProperty { None, Array, ArrayDimension, ArraySize, BaseClass, Basic, ColumnLength, ColumnScale, ColumnSize, Count,
		DIMENSIONS, DataType, Dimension, IsArray, Length, Name, Plain, Precision, PropName, PropTableName, RefObjectName, Scale, ScaleSize,
		Schema, Size, TYPE_ANCHOR, TYPE_NAME, Type, TypeAnchor, TypeName, p1, p2 }

	public interface ISqlParser
	{
		void AddActionTarget(object target);
		void Parse(object context, Devart.DbForge.LanguageService.ParseOptions options);
		System.Collections.Generic.IList<Devart.DbForge.LanguageService.SyntaxError> Errors { get; }
		Devart.DbForge.LanguageService.SqlSyntaxNode RootNode { get; }
	}
}

namespace Devart.DbForge.LanguageService
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Linq;
	using global::Antlr.Runtime;
	using Devart.DbForge.DeclarationRepository;
	using Devart.Shell;

	public enum ParseRequest { Full, ParseZero, NoParameters }

	public enum DdlAction { Unknown, Add, Alter, ALTER = Alter, Change, Create, CREATE = Create, CreateOrReplace, Declare, Modified, Modify,
		RegisterReference }

	public enum FormatActionPriority { None, BeforeSpaceAdding, Declaration, Default, Force, High, InsertNl, LineBreakBeforeToken, ListItem,
		Low, Lowest, Medium, Minor, NORMAL, Normal, NormalPriority, Optional, OverrideFollowing, Standard }

	public enum TokenSetKind { DefaultTokenList, Expression, OrderByColumn, SELECT, Select, Statement, TopmostExecutablePLStatementToken }

	public class ParseOptions
	{
		public ParseOptions(ParseRequest request)
		{
			Request = request;
		}

		public ParseRequest Request { get; }
		public StartParseRule StartRule { get; set; } = StartParseRule.ScriptItem;
	}

	public interface IInjectionParser
	{
		void ParseInjection(SqlParser outer);
	}

	public sealed class SyntaxError
	{
		public SyntaxError(IToken token, string message)
		{
			Token = token;
			Message = message;
		}

		public IToken Token { get; }
		public string Message { get; }
		public override string ToString() => $"{Message} at '{Token?.Text}' ({Token?.Line}:{Token?.CharPositionInLine + 1})";
	}

	/// <summary>A node of the syntax tree: its kind, name (the first token's text, upper-cased) and token span.</summary>
	public class SqlSyntaxNode
	{
		public SqlSyntaxNode(int kind, IToken start, SqlSyntaxNode parent)
		{
			Kind = kind;
			StartToken = start;
			Parent = parent;
			Name = start?.Text?.ToUpperInvariant();
		}

		public int Kind { get; }
		public string Name { get; set; }
		public SqlSyntaxNode Parent { get; }
		public IToken StartToken { get; }
		public IToken EndToken { get; set; }
		public List<SqlSyntaxNode> Children { get; } = new List<SqlSyntaxNode>();
		public List<SqlSyntaxNode> ChildList => Children;
		public Point StartPoint => (StartToken as SqlToken)?.Start ?? Point.Empty;
		public Point EndPoint => (EndToken as SqlToken)?.End ?? StartPoint;
		public override string ToString() => $"{Name}({Kind})";
	}

	public interface ISyntaxSchema
	{
		bool IsIdentifier(int type, bool allowKeywords, bool ansiQuotes);
		bool IsKeyword(int type);
		bool IsDataType(int type, object context);
		int GetTokenNumber(string text, int version = 0);
		int CommaToken { get; }
	}

	public interface ISqlScriptState
	{
		bool AnsiQuotes { get; }
		ISqlScriptState AssignServerInformation(IServerInformation serverInformation);
	}

	[Devart.Shell.FrameworkService(typeof(ISqlScriptState))]
	public class SqlScriptState : ISqlScriptState
	{
		public SqlScriptState()
		{
		}

		public SqlScriptState(bool ansiQuotes, string database, string schema)
		{
			AnsiQuotes = ansiQuotes;
			Database = database;
			Schema = schema;
		}

		public bool AnsiQuotes { get; set; } = true;
		public string Database { get; set; }
		public string Schema { get; set; }
		public IServerInformation ServerInformation { get; private set; }

		public ISqlScriptState AssignServerInformation(IServerInformation serverInformation)
		{
			ServerInformation = serverInformation;
			return this;
		}
	}

	/// <summary>Speculative-parse bookkeeping of the generated synpreds.</summary>
	public class SynpredHelper
	{
		public void StartPredicate(string name, int mark, int depth) { }
		public void EndPredicate(bool failed, int depth) { }
		public void Clear(int depth) { }
		public object[] GetMostSuccessfulPredicates(int depth) => new object[0];
	}

	public abstract class BuiltInCheckStrategy
	{
		protected BuiltInCheckStrategy(string name, ISchemaObjectNameConverter nameConverter)
		{
			Name = name;
			NameConverter = nameConverter;
		}

		public string Name { get; }
		protected ISchemaObjectNameConverter NameConverter { get; }

		/// <summary>The rank of a scope's location; the search takes the scopes from the highest rank down.</summary>
		protected virtual int GetScopeKey(ILocation location) => 0;

		/// <summary>The declaration named <see cref="Name"/> among the scope's built-in routines, or null.</summary>
		protected virtual IDeclaration SearchInScope(IScope scope)
		{
			var comparer = new DeclarationByNameComparer(NameConverter);
			return scope.GetDeclarations(DeclarationType.BuiltInFunction | DeclarationType.BuiltInProcedure | DeclarationType.BuiltInTableFunction)
				.FirstOrDefault(d => comparer.Compare(d, Name) == 0);
		}

		public IDeclaration Search(IEnumerable<IScope> scopes) =>
			scopes.OrderByDescending(s => GetScopeKey(s.Location)).Select(SearchInScope).FirstOrDefault(d => d != null);
	}

	public abstract partial class SqlParser : Parser, ISqlParser, IInjectionParser
	{
		protected readonly List<object> actionTargets = new List<object>();
		private readonly List<SyntaxError> errors = new List<SyntaxError>();
		private SqlSyntaxNode currentNode;
		private SqlParser outerParser;

		public IDictionary[] ruleMemo;
		protected SyntaxErrorRecoveryMode recoveryMode = SyntaxErrorRecoveryMode.None;
		protected bool suppressEmanateTokens = true;
		protected SynpredHelper synpredHelper = new SynpredHelper();
		protected ParseOptions parseOptions = new ParseOptions(ParseRequest.Full);
		protected BitSet sqlRecoverySet;
		protected BitSet sqlValidTokens;
		protected ISyntaxSchema syntaxSchema;
		protected ISchemaObjectNameConverter nameConverter;
		protected ITokenStreamEx tokenStream;

		protected SqlParser(ITokenStream input)
			: base(input)
		{
			tokenStream = input as ITokenStreamEx;
			IIocContainer container = ServiceManager.GetContainer(ProviderId);
			if (container.IsRegistered<ISyntaxSchema>())
				syntaxSchema = container.Resolve<ISyntaxSchema>();
			if (container.IsRegistered<ISchemaObjectNameConverter>())
				nameConverter = container.Resolve<ISchemaObjectNameConverter>();
		}

		// --- ANTLR 3.0-era state, mapped onto 3.5.1's shared state ---
		protected bool failed { get => state.failed; set => state.failed = value; }
		protected int backtracking { get => state.backtracking; set => state.backtracking = value; }
		protected int followingStackPointer_ { get => state._fsp; set => state._fsp = value; }
		protected BitSet[] following => state.following;
		protected bool errorRecovery { get => state.errorRecovery; set => state.errorRecovery = value; }

		public virtual Guid ProviderId => Guid.Empty;
		public virtual string LanguageName => "sql";
		protected virtual string InjectionLanguage => "";
		protected virtual BitSet SqlRecoverySet => null;
		protected virtual int[][] SqlRecoveryPhraseSet => null;
		protected virtual BitSet PlRecoverySet => null;
		protected virtual BitSet FromQuerySet => null;
		protected virtual BitSet JoinSet => null;
		public ISqlScriptState ScriptState { get; set; } = new SqlScriptState();
		public bool NeedTextStore { get; set; }
		public bool CanFormat => false;
		public bool EditionLimits { get; set; }
		public bool BreakParsing { get; set; }

		public IList<SyntaxError> Errors => outerParser != null ? outerParser.Errors : errors;
		public SqlSyntaxNode RootNode { get; private set; }

		public void AddActionTarget(object target) => actionTargets.Add(target);

		// --- parse entry ---
		protected virtual void Initialize()
		{
			BitSet set = SqlRecoverySet;
			sqlRecoverySet = set != null ? (BitSet)set.Clone() : new BitSet();
			sqlRecoverySet.Add(26);
			sqlValidTokens = (BitSet)sqlRecoverySet.Clone();
		}

		protected virtual void OnParserCreated()
		{
		}

		protected virtual Action GetParseRule(StartParseRule startRule) => null;

		public void Parse(object context, ParseOptions options)
		{
			parseOptions = options ?? parseOptions;
			Initialize();
			RootNode = currentNode = new SqlSyntaxNode(0, input.LT(1), null) { Name = "ROOT" };
			Action rule = GetParseRule(parseOptions.StartRule);
			if (rule == null)
				throw new NotSupportedException($"{GetType().Name} has no rule for {parseOptions.StartRule}.");
			rule();
			RootNode.EndToken = input.LT(-1);
		}

		public void Parse(ParseOptions options) => Parse(null, options);

		protected virtual void ScriptItemInit()
		{
			statementNodeDepth = 0;
			statementStart = input.Index;
			heldKeywords.Clear();
			Do(262147u, TS(1), ScriptScopeType.Statement); // each script item is a statement scope of the script
		}

		private int statementStart;

		/// <summary>The name after LANGUAGE in the current statement (before or after the body), or null.</summary>
		private string StatementLanguage()
		{
			for (int i = Math.Max(statementStart, 0); i + 1 < input.Count; i++)
			{
				IToken token = input.Get(i);
				if (token.Type == Token.EOF || token.Type == 26 && i > input.Index)
					break;
				if (token.Channel == TokenChannels.Default && string.Equals(token.Text, "language", StringComparison.OrdinalIgnoreCase))
					for (int j = i + 1; j < input.Count; j++)
						if (input.Get(j).Channel == TokenChannels.Default)
							return input.Get(j).Text.Trim('"', '\'').ToLowerInvariant();
			}
			return null;
		}

		protected virtual void ScriptItemFinally()
		{
			Do(262148u, TS(1));
		}

		private int statementNodeDepth;

		// --- injections ($$ bodies) ---
		protected virtual void OnBeforeParseInjection()
		{
		}

		protected virtual void OnAfterParseInjection()
		{
			tokenStream?.SetStopToken(0);
		}

		/// <summary>Parses the injected block with the parser registered for its language, over the same token stream.</summary>
		protected void ParseInjection()
		{
			OnBeforeParseInjection();
			string language = InjectionLanguage;
			IIocContainer container = DialectContainer();
			if (string.IsNullOrEmpty(language) || !container.IsRegistered(typeof(IInjectionParser), language))
				language = StatementLanguage() ?? "plpgsql";
			if (container.IsRegistered(typeof(IInjectionParser), language))
			{
				var inner = (SqlParser)((IocContainer)container).Resolve(typeof(IInjectionParser), language, new object[] { input });
				((IInjectionParser)inner).ParseInjection(this);
			}
			OnAfterParseInjection();
			CloseNode(true);
		}

		/// <summary>The container of this parser's dialect: the provider container's child that registers this parser
		/// (the Redshift one for the Redshift parsers), whose "sql" and "plpgsql" are that dialect's; else the provider's.</summary>
		private IIocContainer DialectContainer()
		{
			var provider = (IocContainer)ServiceManager.GetContainer(ProviderId);
			foreach (Guid id in provider.ChildIds)
				if (provider.GetChild(id).RegistersOwn(GetType()))
					return provider.GetChild(id);
			return provider;
		}

		void IInjectionParser.ParseInjection(SqlParser outer)
		{
			outerParser = outer;
			actionTargets.AddRange(outer.actionTargets);
			ScriptState = outer.ScriptState;
			Initialize();
			currentNode = outer.currentNode;
			RootNode = outer.RootNode;
			(GetParseRule(StartParseRule.Script) ?? GetParseRule(StartParseRule.ScriptItem))?.Invoke();
		}

		// --- tokens ---
		protected IToken NextToken()
		{
			IToken token = input.LT(1);
			input.Consume();
			return token;
		}

		protected IToken NextToken(int[] expected) => NextToken();

		private SqlToken Tok(int k) => input.LT(k) as SqlToken;
		protected Point TE(int k = -1) => Tok(k)?.End ?? Point.Empty;
		protected Point TE(uint k) => TE((int)k);
		protected Point TS(int k = 1) => Tok(k)?.Start ?? Point.Empty;
		protected string TT(int k) => input.LT(k)?.Text ?? "";
		protected string TT(IToken token) => token?.Text ?? "";
		protected TextSpan GetTokenSpan(int k) => new TextSpan(TS(k), TE(k));
		protected TextSpan GetTokenSpan(IToken token) => new TextSpan((token as SqlToken)?.Start ?? Point.Empty, (token as SqlToken)?.End ?? Point.Empty);

		public void ConsumeUntil(IIntStream input, int[] types)
		{
			while (input.LA(1) != Token.EOF && Array.IndexOf(types, input.LA(1)) < 0)
				input.Consume();
		}

		/// <summary>Marks the token at <paramref name="k"/> for the editor (a function name, ...): its kind for the parse stays.</summary>
		protected void ChangeTokenType(int k, int type)
		{
		}

		protected void ChangeTokenType(IToken token, int type, int count = 1)
		{
			if (token != null)
				token.Type = type;
		}

		/// <summary>LA(k) when that token may stand as an identifier here (an identifier, a quoted one, or a keyword
		/// that the check array lets stand as a name); otherwise a value no token has. An array that holds Identifier
		/// (16) lists the tokens allowed there; any other array lists the keywords that may not stand as names. Where the
		/// array lists only data types (a decision between a name and a type), another data type stands as a name only
		/// when a name-like token, its type, follows it.</summary>
		protected int MetaIdentifier(int k, int[] checkArray)
		{
			int type = input.LA(k);
			if (type == 16 || type == 19 || type == 53)
				return type;
			if (type < 58 || IsExpectedKeyword(type))
				return int.MinValue;
			if (checkArray != null && Array.IndexOf(checkArray, 16) >= 0)
				return Array.IndexOf(checkArray, type) >= 0 ? type : int.MinValue;
			if (checkArray != null && checkArray.Length > 0 && syntaxSchema != null && syntaxSchema.IsDataType(type, null)
				&& Array.IndexOf(checkArray, type) < 0 && checkArray.All(listed => syntaxSchema.IsDataType(listed, null)))
				return IsIdentifierLike(input.LA(k + 1)) ? type : int.MinValue;
			if (checkArray != null && Array.IndexOf(checkArray, type) >= 0)
				return int.MinValue;
			return IsIdentifierLike(type) ? type : int.MinValue;
		}

		protected int MetaIdentifier(int k, ICheckTable excluded) => MetaIdentifier(k, excluded?.Tokens);

		/// <summary>A check-table entry that stands for any identifier: above every token kind.</summary>
		public const int MetaIdentifierEntry = 0x100000;

		/// <summary>The form that static check tables call at type initialisation: the identifier entry.</summary>
		protected static int MetaIdentifier(int k, int[] checkArray, bool entry = true) => MetaIdentifierEntry;

		private bool IsIdentifierLike(int type) =>
			type == 16 || type == 19 || type == 53 || type >= 58 && (syntaxSchema == null || syntaxSchema.IsIdentifier(type, true, ScriptState.AnsiQuotes));

		/// <summary>The kind the decision after it switches on. The arrays hold the kinds the decision names: a
		/// named keyword is its own kind; a token that stands as a name here becomes Identifier (16), or Declaration
		/// (53) where the decision names only that.</summary>
		protected int CheckIdentifier(int k, int[] labels, int[] moreLabels)
		{
			int type = input.LA(k);
			bool Listed(int t) => labels != null && Array.IndexOf(labels, t) >= 0 || moreLabels != null && Array.IndexOf(moreLabels, t) >= 0;
			if (type != 16 && type != 19 && Listed(type) || !IsIdentifierLike(type) || IsExpectedKeyword(type))
				return type;
			return IsDeclarationCheck(moreLabels) ? 53 : 16;
		}

		/// <summary>True for the check array of a decision where a name is declared (Declaration, 53).</summary>
		protected virtual bool IsDeclarationCheck(int[] checkArray) => false;

		/// <summary>Identifier (16) and Declaration (53) are matched by any token that stands as a name here.</summary>
		public override object Match(IIntStream input, int ttype, BitSet follow)
		{
			int type = input.LA(1);
			if (ttype == Token.EOF && type != Token.EOF && backtracking == 0 && outerParser == null)
			{
				// the script stops short of the end: at a statement left off at its delimiter by error recovery, or at
				// one that no statement starts with (reported here); the parse goes on after the next delimiter
				if (type != 26)
				{
					AddError(((ITokenStream)input).LT(1), "Unexpected '" + ((ITokenStream)input).LT(1).Text + "'");
					ConsumeUntil(input, 26);
				}
				while (input.LA(1) == 26)
					input.Consume();
				errorRecovery = false;
				GetParseRule(parseOptions.StartRule)?.Invoke();
				return ((ITokenStream)input).LT(-1);
			}
			if ((ttype == 16 || ttype == 53) && type != ttype && IsIdentifierLike(type))
			{
				object token = ((ITokenStream)input).LT(1);
				input.Consume();
				errorRecovery = false;
				failed = false;
				return token;
			}
			return base.Match(input, ttype, follow);
		}

		protected static readonly BitSet DefaultFollow = new BitSet(new ulong[] { 1UL << 26 });

		// --- matching and errors ---
		public object Match(IIntStream input, int ttype, BitSet follow, object phrases) => Match(input, ttype, follow);

		protected void EmanateFollowTokens(int k, params object[] tokens) { }
		protected void EmanateFollowTokens(int k, object tokens, object emanateOptionalTokens = null, object phrases = null, object expressionResult = null) { }
		protected void EmanateFollowTokens(int k, object tokens, bool expressionResult, object phrases) { }
		protected void ConfirmLookAheadTokens(int k = -1, bool force = false, bool resultIsTrue = false, bool lookAheadSyntaxError = false, bool consume = false, bool allowOpenSets = false) { }
		private readonly HashSet<int> expectedKeywords = new HashSet<int>();
		private int expectedKeywordsIndex = -1;
		private readonly List<int[]> heldKeywords = new List<int[]>();

		/// <summary>
		/// Keywords that may follow, which the decisions do not take for names: with a first argument of 1 for the next
		/// decision only, with 0 until <see cref="RemoveExpectedKeywords"/> gets the returned mark (a loop query's LOOP).
		/// </summary>
		protected object AddExpectedKeywords(params object[] keywords)
		{
			var types = new List<int>();
			foreach (object keyword in keywords.Skip(1))
				if (keyword is int type)
					types.Add(type);
				else if (keyword is int[] array)
					types.AddRange(array);
			if (keywords.Length > 0 && keywords[0] is int depth && depth == 0)
			{
				heldKeywords.Add(types.ToArray());
				return heldKeywords.Count - 1;
			}
			if (input.Index != expectedKeywordsIndex)
				expectedKeywords.Clear();
			expectedKeywordsIndex = input.Index;
			expectedKeywords.UnionWith(types);
			return expectedKeywordsIndex;
		}

		protected void RemoveExpectedKeywords(params object[] marks)
		{
			if (marks.Length > 0 && marks[0] is int mark && mark >= 0 && mark < heldKeywords.Count)
				heldKeywords.RemoveRange(mark, heldKeywords.Count - mark);
		}

		private bool IsExpectedKeyword(int type) =>
			input.Index == expectedKeywordsIndex && expectedKeywords.Contains(type) || heldKeywords.Any(held => Array.IndexOf(held, type) >= 0);

		private void AddError(IToken token, string message)
		{
			if (backtracking > 0)
				return;
			foreach (SyntaxError e in Errors)
				if (e.Token == token)
					return;
			Errors.Add(new SyntaxError(token, message));
		}

		/// <summary>The rules' ReportError calls bind here (a method of this class wins over the override).</summary>
		public void ReportError(object e) => ReportRecognitionError((RecognitionException)e);

		public override void ReportError(RecognitionException e) => ReportRecognitionError(e);

		private void ReportRecognitionError(RecognitionException e)
		{
			if (backtracking > 0)
			{
				failed = true;
				return;
			}
			if (errorRecovery)
				return;
			errorRecovery = true;
			AddError(e.Token ?? input.LT(1), GetErrorMessage(e, TokenNames));
		}

		/// <summary>A decision found no alternative: the error stands at the token that fits none; the parse goes on
		/// at the next statement delimiter or at a token of an open recovery range (a select list's FROM or comma).</summary>
		protected virtual void ProcessSyntaxError(RecognitionException e)
		{
			if (backtracking > 0)
			{
				failed = true;
				return;
			}
			AddError(e.Token ?? input.LT(1), "Unexpected '" + (e.Token ?? input.LT(1))?.Text + "'");
			ConsumeUntil(input, recoveryRanges.SelectMany(r => r).Append(26).ToArray());
		}

		private readonly Stack<int[]> recoveryRanges = new Stack<int[]>();

		/// <summary>A rule's recognition error resynchronises as a decision's does (the rules' follow sets hold nothing).</summary>
		protected override BitSet ComputeErrorRecoverySet() => new BitSet(recoveryRanges.SelectMany(r => r).Append(26));

		/// <summary>A rule's error at a token of an open recovery range (a select list's FROM) consumes nothing: the rule that
		/// opened the range goes on there (a second error at the same token would otherwise consume it).</summary>
		public override void Recover(IIntStream input, RecognitionException re)
		{
			if (!recoveryRanges.Any(r => Array.IndexOf(r, input.LA(1)) >= 0))
				base.Recover(input, re);
		}

		protected bool TryRecoverOnToken(params object[] args) => false;

		/// <summary>Opens a range of tokens a syntax error inside it resynchronises on (ints or int arrays after the flag).</summary>
		protected void StartRecoveryRange(bool flag, params object[] tokens)
			=> recoveryRanges.Push(tokens.SelectMany(t => t as int[] ?? new[] { (int)t }).ToArray());

		protected void EndRecoveryRange(params object[] args)
		{
			if (recoveryRanges.Count > 0)
				recoveryRanges.Pop();
		}

		protected void ExecuteSynpredActions(params object[] args) { }

		/// <summary>
		/// Decides between a parenthesised FROM item read as <paramref name="rule"/> and as <paramref name="competitor"/>
		/// (subquery or enclosed table references): both are tried speculatively; the predicate holds (failed stays
		/// false) when <paramref name="rule"/> parses and reaches at least as far as the competitor.
		/// </summary>
		protected void EnclosedTableSourcePredicate(Action rule, Action competitor, bool subquery)
		{
			int start = input.Index;
			backtracking++;
			int mark = input.Mark();
			rule();
			bool ok = !failed;
			int end = input.Index;
			input.Rewind(mark);
			failed = false;
			bool other = false;
			int otherEnd = start;
			if (ok)
			{
				mark = input.Mark();
				competitor();
				other = !failed;
				otherEnd = input.Index;
				input.Rewind(mark);
				failed = false;
			}
			backtracking--;
			failed = !(ok && (!other || end > otherEnd || end == otherEnd && subquery));
		}

		// --- tree ---
		protected bool CreateNode(int kind, bool visible, VisibilityState visibility, params int[] tokens)
		{
			if (backtracking > 0)
				return false;
			var node = new SqlSyntaxNode(kind, input.LT(1), currentNode);
			currentNode?.Children.Add(node);
			currentNode = node;
			return true;
		}

		protected bool CreateNode(int kind, bool visible = true) => CreateNode(kind, visible, VisibilityState.Visible);

		protected IScope CloseNode(bool close)
		{
			if (backtracking > 0 || currentNode == null || currentNode.Parent == null)
				return null;
			currentNode.EndToken = input.LT(-1);
			currentNode = currentNode.Parent;
			return null;
		}

		protected IScope CloseNode() => CloseNode(true);
		private readonly Stack<QueryScope> selects = new Stack<QueryScope>();

		/// <summary>A select's node; its scope gathers the select's columns (<see cref="BuildQueryColumn"/>).</summary>
		protected void CreateSelectNode(params object[] args)
		{
			if (CreateNode(2127, true, VisibilityState.Visible))
				selects.Push(new QueryScope());
		}

		/// <summary>The select's scope: its columns (a subquery's, a common table expression's).</summary>
		protected IScope CloseSelectNode(params object[] args)
		{
			CloseNode(true);
			QueryScope select = backtracking == 0 && selects.Count > 0 ? selects.Pop() : null;
			// a select's query (its first, as of a union) names the columns of the select node around it
			if (select != null && selects.Count > 0 && selects.Peek().Columns.Count == 0)
				selects.Peek().Columns.AddRange(select.Columns);
			return select;
		}

		/// <summary>(alias): the select item just parsed is a column of the select, named by its alias, else by its last name.</summary>
		protected virtual void BuildQueryColumn(params object[] args)
		{
			string name = args.Length > 0 && args[0] is string alias ? alias : input.LT(-1)?.Text;
			if (selects.Count > 0 && !string.IsNullOrEmpty(name) && (char.IsLetter(name[0]) || name[0] == '_' || name[0] == '"'))
				selects.Peek().Columns.Add(name);
		}
		protected void CreateDdlNode(DdlAction action, params object[] args) => CreateNode(1000 + (int)action, true, VisibilityState.Visible);

		// --- actions ---
		protected void Do(uint code, params object[] args) => Act(code, args);

		/// <summary>Hands the action to the targets; the answer of the target that gave one.</summary>
		private object Act(uint code, object[] args)
		{
			if (backtracking > 0)
				return null;
			object answer = null;
			foreach (object target in actionTargets)
			{
				answer = (target as ISqlParserActionTarget)?.Do(code, args) ?? answer;
				// a syntax action target takes the codes under its prefix (0xA0001-0xA0003 under 0xA0000)
				if (target is LanguageService.ISyntaxActionTarget syntaxTarget && (code & ~0xFFFFu) == syntaxTarget.Prefix)
					syntaxTarget.DoAction(code, args);
			}
			return answer;
		}

		protected void Do(params object[] args) { }

		/// <summary>A PL variable declared by its name token (as a constant's 262160); <see cref="EndVariable"/> ends it.</summary>
		protected void StartVariable(IToken name) => Do(262160u, TT(name), GetTokenSpan(name));

		protected void EndVariable(uint code) => Do(code);

		/// <summary>The place a DML statement's WHERE condition names (the PL/pgSQL parser's).</summary>
		protected const SqlComplete.CodeContexts WhereClause = SqlComplete.CodeContexts.WhereClause;

		protected T Do<T>(uint code, params object[] args) => Act(code, args) is T answer ? answer : default(T);

		protected virtual BuiltInCheckStrategy GetBuiltInCheckStrategy(string text) => null;
		protected virtual string[] GetFunctionName(List<SqlToken> tokens) => tokens.Select(t => t.Text).ToArray();
		protected virtual bool IsJoinToken(int token) => false;
		protected virtual bool IsFunctionPossible(SqlToken token, int tokenIndex) => true;
		protected virtual string GetEmptyLineAroundOption() => null;
		protected virtual bool StartFormatEventList() => CanFormat && backtracking == 0;
		protected virtual void EndFormatEventList(bool preprocess, Action ruleMethod) { }
		protected bool CheckClauseSupport(string clause) => true;

		/// <summary>The given parts (tokens by their text) joined; parts not matched (null) are left out.</summary>
		public static string Join(string separator, params object[] values)
			=> string.Join(separator, values.Where(v => v != null).Select(v => v is IToken token ? token.Text : Convert.ToString(v)));
	}

	/// <summary>What a parser's action target receives for each Do code.</summary>
	public interface ISqlParserActionTarget
	{
		/// <returns>the answer the rule reads (Do&lt;T&gt;), or null</returns>
		object Do(uint code, object[] args);
	}

	public interface ICheckTable
	{
		int[] Tokens { get; }
	}
}

namespace Devart.Shell
{
	using System.Drawing;

	public struct TextSpan
	{
		public TextSpan(Point start, Point end)
		{
			Start = start;
			End = end;
		}

		public TextSpan(int startLine, int startColumn, int endLine, int endColumn)
			: this(new Point(startColumn, startLine), new Point(endColumn, endLine))
		{
		}

		public Point Start { get; set; }
		public Point End { get; set; }
		public static readonly TextSpan Empty = new TextSpan(Point.Empty, Point.Empty);
	}
}
