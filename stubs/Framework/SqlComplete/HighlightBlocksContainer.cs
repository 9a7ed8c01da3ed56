// Stand-in for the code completion's block highlighting (Devart.DbForge.SqlComplete.Core.Features.Highlight): the
// provider's blocks are groups of items (start, middle, end tokens) that the editor pairs; the syntax schema wrapper
// gives the block keywords' token numbers from the provider's syntax schema.
namespace Devart.DbForge.SqlComplete.Core.Features.Highlight
{
	using System.Collections.Generic;

	public enum ItemLocation { Start, Middle, End }

	public class HighlightItem
	{
		public HighlightItem(int groupId, ItemLocation location, params int[] tokens)
		{
			GroupId = groupId;
			Location = location;
			Tokens = tokens;
		}

		public int GroupId { get; }
		public ItemLocation Location { get; }

		/// <summary>The item's tokens, in order (END IF: END then IF).</summary>
		public int[] Tokens { get; }

		/// <summary>The item may repeat inside its block (WHEN, THEN, ELSIF).</summary>
		public bool Cascaded { get; set; }

		/// <summary>How many of the tokens must be present (END CASE also ends at END).</summary>
		public int RequiredTokensCount { get; set; }
	}

	public interface IHighlightBlocksContainer
	{
		IEnumerable<HighlightItem> GetHighlightBlocks(int declarationType);
	}

	public abstract class HighlightBlocksContainer : IHighlightBlocksContainer
	{
		public abstract IEnumerable<HighlightItem> GetHighlightBlocks(int declarationType);
	}
}

namespace Devart.DbForge.SqlComplete
{
	using Devart.DbForge.LanguageService;
	using Devart.Shell;

	/// <summary>The provider's syntax schema, with the token numbers of the block keywords.</summary>
	public class SyntaxSchemaWrapper
	{
		private readonly ISyntaxSchema schema;

		public SyntaxSchemaWrapper(IIocContainer container)
		{
			schema = container.Resolve<ISyntaxSchema>();
		}

		public int GetTokenNumber(string text) => schema.GetTokenNumber(text, 0);

		public int BeginToken => GetTokenNumber("BEGIN");
		public int EndToken => GetTokenNumber("END");
		public int CaseToken => GetTokenNumber("CASE");
		public int WhenToken => GetTokenNumber("WHEN");
		public int ThenToken => GetTokenNumber("THEN");
		public int ElseToken => GetTokenNumber("ELSE");
		public int IfToken => GetTokenNumber("IF");
		public int ElseIfToken => GetTokenNumber("ELSEIF");
		public int ElsIfToken => GetTokenNumber("ELSIF");
		public int ForToken => GetTokenNumber("FOR");
		public int ForEachToken => GetTokenNumber("FOREACH");
		public int LoopToken => GetTokenNumber("LOOP");
		public int WhileToken => GetTokenNumber("WHILE");
	}
}
