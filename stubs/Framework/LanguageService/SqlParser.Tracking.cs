// Stand-in: the parser base's token tracking (Devart.DbForge.LanguageService.SqlParser): a rule marks where a name
// starts and ends; the tracked text (the name's tokens on the default channel, e.g. "sales.items") and span name
// what the rule declares.
namespace Devart.DbForge.LanguageService
{
	using System.Collections.Generic;
	using System.Linq;
	using global::Antlr.Runtime;
	using Devart.Shell;

	public abstract partial class SqlParser
	{
		private readonly Stack<int> trackStarts = new Stack<int>();
		private List<IToken> tracked = new List<IToken>();

		protected virtual void StartTrackTokens(params object[] args) => trackStarts.Push(input.Index);

		protected virtual void EndTrackTokens(params object[] args)
		{
			int start = trackStarts.Count > 0 ? trackStarts.Pop() : input.Index;
			tracked = Enumerable.Range(start, System.Math.Max(0, input.Index - start)).Select(i => input.Get(i))
				.Where(t => t.Channel == TokenChannels.Default).ToList();
		}

		protected virtual string GetTrackedText(params object[] args)
			=> tracked.Count > 0 ? string.Concat(tracked.Select(t => t.Text)) : args.OfType<string>().LastOrDefault();

		protected virtual TextSpan GetTrackedSpan(params object[] args)
			=> tracked.Count > 0 ? new TextSpan(GetTokenSpan(tracked[0]).Start, GetTokenSpan(tracked[tracked.Count - 1]).End) : default(TextSpan);
	}
}
