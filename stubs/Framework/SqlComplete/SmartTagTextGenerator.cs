// Stand-in for the code completion's smart tag text (Devart.DbForge.SqlComplete.Core.Features.SmartTag): the text a
// smart tag inserts for a declaration (e.g. its CREATE OR REPLACE source), produced by the provider's generator.
namespace Devart.DbForge.SqlComplete.Core.Features.SmartTag
{
	using Devart.DbForge.DeclarationRepository;
	using Devart.Shell;

	public class CompletionResult
	{
		public CompletionResult(string text, int caretOffset)
		{
			Text = text;
			CaretOffset = caretOffset;
		}

		public string Text { get; }
		public int CaretOffset { get; }
	}

	/// <summary>Where in the script the smart tag is (plain).</summary>
	public class EntireContext
	{
	}

	public abstract class SmartTagTextGenerator
	{
		protected SmartTagTextGenerator(IIocContainer container, IStringListEx globalEnvironment, ISqlCompleteEnvironmentDescriptor environmentDescriptor)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }

		protected abstract CompletionResult GenerateSourceText(int startIndex, IDeclaration declaration, EntireContext entireContext);

		/// <summary>The source text the smart tag inserts for the declaration; null when it has none.</summary>
		public CompletionResult GetSourceText(IDeclaration declaration) => GenerateSourceText(0, declaration, new EntireContext());
	}
}

namespace Devart.DbForge.SqlComplete
{
	/// <summary>Stand-in: the environment's named string lists (plain).</summary>
	public interface IStringListEx
	{
	}
}
