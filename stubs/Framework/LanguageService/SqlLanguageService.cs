// Stand-in for the shell's language service (ILanguageService): resolves the provider's language services from the
// provider container that registers the token source (part 021), and finds the objects a SQL text names by lexing it
// and passing each (qualified) name to the caller's lookup.
namespace Devart.DbForge.LanguageService
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Devart.DbForge.Repository.Obsolete;
	using Devart.Shell;

	[FrameworkService(typeof(ILanguageService), Singleton = true)]
	public class SqlLanguageService : ILanguageService
	{
		/// <summary>Token kind of the provider's lexer for a double-quoted identifier; comments and whitespace are 11-13.</summary>
		private const int QuotedIdentifier = 19;

		private static IIocContainer Container => ServiceManager.RootContainer.ChildIds.Select(id => (IIocContainer)ServiceManager.RootContainer.GetChild(id))
			.FirstOrDefault(c => c.IsRegistered<ITokenSourceProvider>()) ?? ServiceManager.Container;

		/// <summary>A server information first picks its dialect's container (by its ParserID); the other arguments go to the constructor.</summary>
		public T Resolve<T>(params object[] args)
		{
			if (args.Length > 0 && args[0] is IServerInformation information && information.GetProperty("ParserID") is string parserId
				&& ((IocContainer)Container).TryGetChild(new Guid(parserId), out IocContainer dialect))
				return dialect.Resolve<T>(args.Skip(1).ToArray());
			return Container.Resolve<T>(args);
		}

		public ISourceHelper SourceHelper => Container.Resolve<ISourceHelper>();

		/// <summary>The provider's declaration repository; null where no part registers one (callers go on without it).</summary>
		public IDbDeclarationRepository CreateRepository() => Container.IsRegistered<IDbDeclarationRepository>() ? Container.Resolve<IDbDeclarationRepository>() : null;

		public IDictionary<T, IList<TextSpan>> FindDbObjectsReferences<T>(string text, object context, Func<object, T> resolve)
			=> FindDbObjectsReferences<T>(text, context, args => resolve(args) is T found ? new[] { found } : Enumerable.Empty<T>());

		/// <summary>Each name (parts joined by dots, upper-cased and validated as the lookups key them) goes to <paramref name="find"/>.</summary>
		public IDictionary<T, IList<TextSpan>> FindDbObjectsReferences<T>(string text, object context, Func<IFindReferencesArgs, IEnumerable<T>> find)
		{
			IIocContainer container = Container;
			var converter = container.Resolve<ISchemaObjectNameConverter>();
			List<SqlToken> tokens = container.Resolve<ITokenSourceProvider>().GetTokens(text ?? "", false).Tokens.Where(t => t.Type < 11 || t.Type > 13).ToList();
			// a word (identifier or key word: public.t1) or a quoted identifier
			bool IsName(int i) => i < tokens.Count && (tokens[i].Type == QuotedIdentifier
				|| !TokenInfo.IsString(tokens[i].Type) && (char.IsLetter(tokens[i].Text[0]) || tokens[i].Text[0] == '_'));
			var result = new Dictionary<T, IList<TextSpan>>();
			for (int i = 0; i < tokens.Count; i++)
			{
				if (!IsName(i) || i > 0 && tokens[i - 1].Text == ".")
					continue;
				var parts = new List<string>();
				int end = i;
				for (int last = i; IsName(last); last += 2)
				{
					end = last;
					parts.Add(converter.Validate(converter.Validate(tokens[last].Text, ValidateOptions.Unquote).ToUpperInvariant()));
					if (last + 1 >= tokens.Count || tokens[last + 1].Text != ".")
						break;
				}
				foreach (T found in find(new FindReferencesArgs { NameParts = parts }) ?? Enumerable.Empty<T>())
				{
					if (!result.TryGetValue(found, out IList<TextSpan> spans))
						result[found] = spans = new List<TextSpan>();
					spans.Add(new TextSpan(tokens[i].Start, tokens[end].End));
				}
			}
			return result;
		}

		private sealed class FindReferencesArgs : IFindReferencesArgs
		{
			public IList<string> NameParts { get; set; }
		}
	}
}
