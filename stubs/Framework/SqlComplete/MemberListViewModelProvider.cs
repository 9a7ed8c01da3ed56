// Stand-in for the completion engine's member list (Devart.DbForge.SqlComplete.Core.Features.MemberList): the list for
// a script and caret: the provider's parser names the place (code context) and declares the statement's table sources
// in the script scope; the provider's code contexts factory says what the place offers; the columns of the table
// sources (the script's own tables first), what the provider's search tree finds in the server's declarations and the
// keywords the parser takes at the caret are listed, ranked by the provider's priorities and keyword order (columns in
// their table's order), each with the text the provider's name generator inserts.
namespace Devart.DbForge.SqlComplete.Core.Features.MemberList
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Linq;
	using Devart.DbForge.DeclarationRepository;
	using Devart.DbForge.LanguageService;
	using Devart.DbForge.SqlComplete.Core.ContextDetection;
	using Devart.DbForge.SqlComplete.Core.Contexts;
	using Devart.DbForge.SqlComplete.Core.Features.Common.Generators;
	using Devart.DbForge.SqlComplete.Core.Features.Common.Interfaces;
	using Devart.DbForge.SqlComplete.Core.Features.Common.Utils;
	using Devart.DbForge.SqlComplete.Core.Search;
	using Devart.Shell;
	using Devart.Shell.Common;

	public interface IDeclarationsPriorityManager
	{
		int GetPriority(CodeContexts context, BitSet type);
	}

	/// <summary>Ranks declaration kinds per context (lower first).</summary>
	public class DeclarationsPriorityManager : IDeclarationsPriorityManager
	{
		protected bool areDataTypesEqual;
		protected readonly Dictionary<CodeContexts, Dictionary<BitSet, int>> contextPriorities = new Dictionary<CodeContexts, Dictionary<BitSet, int>>();

		public DeclarationsPriorityManager()
		{
			contextPriorities[CodeContexts.UnicodeString] = GetPrioritiesFromList(GetSelectStatementPriorities());
		}

		protected Dictionary<BitSet, int> GetPrioritiesFromList(List<BitSet> types)
			=> types.Select((t, i) => (t, i)).ToDictionary(p => p.t, p => p.i);

		/// <summary>The kinds a FROM item offers, in order.</summary>
		protected virtual List<BitSet> GetSelectStatementPriorities() => new List<BitSet> { DeclarationType.Table, DeclarationType.View,
			DeclarationType.MaterializedView, DeclarationType.CteTable, DeclarationType.TableValuedFunction, DeclarationType.Procedure, DeclarationType.Function,
			DeclarationType.Schema, DeclarationType.Database };

		/// <summary>The kinds a statement declares itself (its table sources' columns, aliases, a routine's variables and
		/// parameters): where a context does not rank them they come first, in this order.</summary>
		protected virtual List<BitSet> GetStatementDeclarationPriorities() => new List<BitSet> { DeclarationType.Column, DeclarationType.Alias,
			DeclarationType.SelectListAlias, DeclarationType.ColumnAlias, DeclarationType.DmlAlias, DeclarationType.Variable, DeclarationType.Parameter };

		public int GetPriority(CodeContexts context, BitSet type)
		{
			if (type == null)
				return int.MaxValue;
			if (contextPriorities.TryGetValue(context, out Dictionary<BitSet, int> priorities) && priorities.TryGetValue(type, out int p))
				return p;
			List<BitSet> statement = GetStatementDeclarationPriorities();
			return statement.Contains(type) ? statement.IndexOf(type) - statement.Count : int.MaxValue;
		}
	}

	public class MemberListItem : ICompletionItem
	{
		public MemberListItem(IDeclaration declaration, string text)
		{
			Declaration = declaration;
			Text = text;
		}

		/// <summary>A keyword's entry (no declaration).</summary>
		public MemberListItem(KeywordItem keyword)
		{
			Keyword = keyword;
			Text = keyword.Text;
		}

		public IDeclaration Declaration { get; }
		public KeywordItem Keyword { get; }
		public string Text { get; }
		public CompletionTextOptions Options => Keyword != null ? CompletionTextOptions.TextOnly : CompletionTextOptions.None;
	}

	public class MemberListViewModelProvider : ISqlCompleteViewModelProvider, ISearchStrategyParameters
	{
		private readonly IIocContainer container;

		public MemberListViewModelProvider(IIocContainer container)
		{
			this.container = container;
		}

		public IDefaultNameMap DefaultOwners { get; private set; }

		/// <param name="server">the server's declarations as the server scope provider describes them</param>
		/// <param name="defaultOwners">the current database, schema and the other search_path schemas</param>
		public IList<MemberListItem> GetMembers(string text, int caret, IEnumerable<IDeclaration> server, IDefaultNameMap defaultOwners)
		{
			DefaultOwners = defaultOwners;
			ScriptScopeProvider script = container.Resolve<IScopeProviderFactory>().GetScriptScopeProvider(new ScriptScopeSettings());
			// A qualifier with no name after its dot yet is parsed with a name in its place, so the statement's parse goes on.
			string parsed = caret > 0 && text[caret - 1] == '.' ? text.Insert(caret, "x") : text;
			ITokenStreamEx stream = container.Resolve<ITokenStreamProvider>().CreateTokenStream(container.Resolve<ITokenSourceProvider>().GetTokens(parsed, true), null);
			var places = new Places(script, stream);
			ISqlParser parser = container.Resolve<ISqlParser>(stream);
			parser.AddActionTarget(places);
			parser.Parse(null, new ParseOptions(ParseRequest.Full));

			string before = text.Substring(0, caret);
			var at = new Point(caret - before.LastIndexOf('\n') - 1, before.Count(c => c == '\n'));
			bool NotAfter(Point p, Point q) => p.Y < q.Y || (p.Y == q.Y && p.X <= q.X);
			(CodeContexts Id, Point Start, Point? End) opened = places.Opened.LastOrDefault(p => NotAfter(p.Start, at) && (p.End == null || NotAfter(at, p.End.Value)));
			CodeContexts place = opened.Id;
			var factory = container.Resolve<ICodeContextsFactory>();
			ICodeContext context = factory.CreateContext(place);
			(factory as CodeContextsFactory)?.ApplyAdjustments(context);

			int start = caret;
			while (start > 0 && (char.IsLetterOrDigit(text[start - 1]) || text[start - 1] == '_' || text[start - 1] == '.' || text[start - 1] == '"'))
				start--;
			List<CriteriaInfo> input = start == caret ? new List<CriteriaInfo>() : text.Substring(start, caret - start).Split('.').Select(p => new CriteriaInfo(p)).ToList();
			string prefix = input.Count > 0 ? input.Last().Text : string.Empty;

			var found = new List<IDeclaration>();
			List<IDeclaration> serverDeclarations = server.ToList();
			string qualifier = input.Count > 1 ? input[input.Count - 2].Text : null;
			// the table sources of the innermost statement scope (a script item's) the caret stands in
			IDeclaration statement = Declarations(script.Root).LastOrDefault(d => d.Name == nameof(ScriptScopeType.Statement) && d.Properties.GetProperty("Start") is Point s && NotAfter(s, at)
				&& !(d.Properties.GetProperty("End") is Point e && !NotAfter(at, e)));
			// a table-source or DML-target place whose table the statement already named before the caret (FROM t |, UPDATE t |)
			// takes no other name
			bool named = (context is TableSourceContext || context is DmlTargetContext) && Declarations(statement ?? script.Root).Any(d => (d.Type == DeclarationType.TableSource || d.Type == DeclarationType.DmlTarget)
				&& d.Properties.GetProperty("Span") is TextSpan span && NotAfter(opened.Start, span.Start) && !NotAfter(at, span.End));
			if (named)
				found.Clear();
			else if (context.Types.Intersects(DeclarationType.Column))
				found.AddRange(TableSources(statement ?? script.Root, qualifier).SelectMany(s => Resolve(s, context.QualifierTypes, Declarations(script.Root), serverDeclarations)).OfType<ICompositeDeclaration>()
					.SelectMany(t => t.Members.Where(m => m.Type == DeclarationType.Column)));
			// The script's own declarations of the kinds the place offers (its common table expressions, aliases ...); columns
			// come only through the table sources, aliases only from the statement at the caret.
			BitSet aliases = DeclarationType.Alias | DeclarationType.SelectListAlias | DeclarationType.ColumnAlias | DeclarationType.DmlAlias;
			if (qualifier == null && !named)
				found.AddRange(Declarations(script.Root).Where(d => d.Type != null && d.Type.Intersects(context.Types) && d.Type != DeclarationType.TableSource
					&& d.Type != DeclarationType.Column && !d.Properties.GetProperty<bool>("IsVirtual") && (statement == null || !d.Type.Intersects(aliases) || Declarations(statement).Contains(d))));
			var builderContext = new BuilderContext(input, TypeMap.ToDbObjectType(context.Types), TypeMap.ToDbObjectType(context.OwnerTypes), this);
			if (!named)
				found.AddRange(container.Resolve<SearchTreeBuilder>().Build(builderContext).Find(serverDeclarations));

			// the keywords the statement takes at the caret; where no name can stand there (after a whole condition, an INSERT's
			// target) the place offers those alone
			bool nameStands = true;
			List<KeywordItem> keywords = input.Count <= 1 ? Keywords(text, statement?.Properties.GetProperty("Start") as Point?, caret - prefix.Length, serverDeclarations, out nameStands) : new List<KeywordItem>();
			if (!nameStands)
				found.Clear();
			var priorities = container.IsRegistered<IDeclarationsPriorityManager>() ? container.Resolve<IDeclarationsPriorityManager>() : new DeclarationsPriorityManager();
			var generator = container.Resolve<NameGenerator>();
			// a name typed after a qualifier is completed alone: the qualifier stays as typed
			GenerationSettings settings = new GenerationSettings().Set("DefaultOwners", defaultOwners).Set("SearchCriteria", input)
				.Set("Qualification", qualifier == null ? QualificationType.SchemaName : QualificationType.None);
			IEnumerable<(int Rank, MemberListItem Item)> items = found.Distinct().Where(d => d.Name != null && d.Name.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) && context.DeclarationFilterPredicate(d, this))
				.Select(d => (context as CodeContext)?.WrapDeclaration(d) ?? d)
				.Select(d => (priorities.GetPriority(place, d.Type), new MemberListItem(d, generator.GenerateDeclaration(d, settings))));
			// the keywords the statement takes at the caret (through the place's filter unless its name is given) rank after the
			// kinds the place ranks, before the others
			if (input.Count <= 1)
				items = items.Concat(keywords
					.Where(k => k.Text.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) && (named || ((context as CodeContext)?.KeywordFilter?.Invoke(k) ?? true)))
					.Select(k => (int.MaxValue - 1, new MemberListItem(k))));
			IComparer<ICompletionItem> order = container.IsRegistered<IComparer<ICompletionItem>>() ? container.Resolve<IComparer<ICompletionItem>>() : new KeywordComparer();
			// columns keep the order their table gives (its own columns, then the system columns), the rest by the keyword order
			return items.OrderBy(i => i.Rank).ThenBy(i => i.Item.Declaration?.Type == DeclarationType.Column ? null : (ICompletionItem)i.Item, order).Select(i => i.Item).ToList();
		}

		/// <summary>The keywords the provider's parser takes at <paramref name="at"/>: the statement's text up to there with the
		/// keyword after it parses with errors at its end only. A keyword that may stand as a name is tried only where no name can,
		/// or, where one name can but no second (after a table: its alias), with a name after it (UPDATE t SET).</summary>
		private List<KeywordItem> Keywords(string text, Point? statementStart, int at, IEnumerable<IDeclaration> server, out bool nameStands)
		{
			int start = 0;
			if (statementStart is Point s)
			{
				for (int line = 0; line < s.Y && start >= 0; line++)
					start = text.IndexOf('\n', start) + 1;
				start = Math.Max(0, Math.Min(at, start + s.X));
			}
			string before = text.Substring(start, at - start);
			nameStands = true;
			var schema = container.Resolve<ISyntaxSchema>();
			ISqlParser trial = null;
			bool Takes(string next)
			{
				ITokenStreamEx stream = container.Resolve<ITokenStreamProvider>().CreateTokenStream(container.Resolve<ITokenSourceProvider>().GetTokens(before + next, true), null);
				trial = container.Resolve<ISqlParser>(stream);
				trial.AddActionTarget(new Places(container.Resolve<IScopeProviderFactory>().GetScriptScopeProvider(new ScriptScopeSettings()), stream));
				try
				{
					trial.Parse(null, new ParseOptions(ParseRequest.Full));
				}
				catch (Exception)
				{
					return false;
				}
				return trial.Errors.All(e => e.Token == null || e.Token.Type == global::Antlr.Runtime.Token.EOF);
			}
			if (!Takes(string.Empty))
				return new List<KeywordItem>();
			bool stands = nameStands = Takes(" zz");
			bool second = stands && Takes(" zz zz");
			string[] names = ((global::Antlr.Runtime.BaseRecognizer)trial).TokenNames;
			var functions = new HashSet<string>(server.SelectMany(d => new[] { d }.Concat(Declarations(d))).Where(d => d.Type == DeclarationType.BuiltInFunction).Select(d => d.Name), StringComparer.OrdinalIgnoreCase);
			return Enumerable.Range(0, names.Length).Where(t => schema.IsKeyword(t) && (!(stands && schema.IsIdentifier(t, true, true)) ? Takes(" " + names[t]) : !second && Takes(" " + names[t] + " zz")))
				.Select(t => new KeywordItem(t, names[t].ToUpperInvariant(), functions.Contains(names[t]))).ToList();
		}

		private static IEnumerable<IDeclaration> Declarations(IDeclaration scope)
			=> (scope as ICompositeDeclaration)?.Members.SelectMany(m => new[] { m }.Concat(Declarations(m))) ?? Enumerable.Empty<IDeclaration>();

		/// <summary>The names of the statement's table sources, DML targets and the tables it names (CREATE INDEX ON); with a qualifier, of the one it names (by alias or by name).</summary>
		private static IEnumerable<string> TableSources(IDeclaration scope, string qualifier)
		{
			List<IDeclaration> declarations = Declarations(scope).ToList();
			IEnumerable<string> sources = declarations.Where(d => d.Type == DeclarationType.TableSource || d.Type == DeclarationType.DmlTarget
				|| (d.Type != null && d.Type.Intersects(DeclarationType.Table) && d.Properties.GetProperty<bool>("IsVirtual"))).Select(d => d.Name);
			if (qualifier == null)
				return sources;
			qualifier = qualifier.Trim('"');
			return declarations.Where(d => d.Type == DeclarationType.Alias && string.Equals(d.Name, qualifier, StringComparison.OrdinalIgnoreCase))
				.Select(d => Convert.ToString(d.Properties.GetProperty("Owner")))
				.Concat(sources.Where(s => string.Equals(s?.Split('.').Last(), qualifier, StringComparison.OrdinalIgnoreCase))).Distinct();
		}

		/// <summary>The object of the kinds a table source names: one the script creates, else "s.t" in schema s, "t" in the default schemas.</summary>
		private IEnumerable<IDeclaration> Resolve(string name, BitSet kinds, IEnumerable<IDeclaration> script, IEnumerable<IDeclaration> server)
		{
			string[] parts = (name ?? string.Empty).Split('.');
			string database = DefaultOwners?.GetCurrentOwner(DeclarationType.Database);
			IEnumerable<string> schemas = parts.Length > 1 ? new[] { parts[parts.Length - 2] } : DefaultOwners?.GetDefaultOwners(DeclarationType.Schema) ?? new string[0];
			return server.Where(d => d.Type == DeclarationType.Database && (database == null || d.Name == database)).OfType<ICompositeDeclaration>()
				.SelectMany(d => d.Members.Where(s => s.Type == DeclarationType.Schema && schemas.Contains(s.Name))).OfType<ICompositeDeclaration>()
				.Select(s => s.Members.FirstOrDefault(o => o.Type.Intersects(kinds) && string.Equals(o.Name, parts.Last(), StringComparison.OrdinalIgnoreCase)))
				.Where(o => o != null).Prepend(script.LastOrDefault(d => d.Type != null && d.Type.Intersects(kinds) && !d.Properties.GetProperty<bool>("IsVirtual") && string.Equals(d.Name?.Split('.').Last(), parts.Last(), StringComparison.OrdinalIgnoreCase)))
				.Where(o => o != null).Take(1);
		}

		/// <summary>The code contexts the parser opens, and its scope actions handed to the script scope.</summary>
		private sealed class Places : ISqlParserActionTarget
		{
			private readonly ScriptScopeProvider script;
			private readonly ITokenStreamEx stream;
			private readonly Stack<int> open = new Stack<int>();
			private readonly Dictionary<int, int> closing = new Dictionary<int, int>();

			public Places(ScriptScopeProvider script, ITokenStreamEx stream)
			{
				this.script = script;
				this.stream = stream;
			}

			/// <summary>The contexts opened, each up to the next token when it was reset, or up to the closing token its opening
			/// names (an INSERT's column list: its ')'); open to the end if never reset.</summary>
			public List<(CodeContexts Id, Point Start, Point? End)> Opened { get; } = new List<(CodeContexts, Point, Point?)>();

			public object Do(uint code, object[] args)
			{
				// the PL/pgSQL parser names some places by their token numbers (ints)
				if (code == 131075 && args.Length > 1 && (args[0] is CodeContexts || args[0] is int) && args[1] is Point start)
				{
					var id = (CodeContexts)Convert.ToUInt64(args[0]);
					open.Push(Opened.Count);
					Opened.Add((id, start, null));
					closing[Opened.Count - 1] = args.Length > 2 && args[2] is int token ? token : 0;
				}
				else if (code == 131077 && open.Count > 0)
				{
					int i = open.Pop();
					int k = 1;
					for (int depth = 0; closing[i] != 0 && stream.LT(k) is SqlToken t && t.Type != global::Antlr.Runtime.Token.EOF; k++)
						if (t.Type == 75)
							depth++;
						else if (t.Type == closing[i] && --depth < 0)
							break;
					Opened[i] = (Opened[i].Id, Opened[i].Start, (stream.LT(closing[i] != 0 ? k : 1) as SqlToken)?.Start);
				}
				else if (code >= 262144)
					return script.DoAction(code, args);
				return null;
			}
		}
	}
}
