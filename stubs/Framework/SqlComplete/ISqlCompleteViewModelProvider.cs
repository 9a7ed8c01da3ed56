// Stand-ins for the completion engine's editor services that a provider registers (Devart.DbForge.SqlComplete.Core.*):
// view-model providers of the editor's completion features, quick info, parameter info, members, keyword order,
// context helpers, the refactoring engine and the declaration resolver. Plain: the editor that shows them is not
// part of this build (the member list is in MemberListViewModelProvider.cs).
namespace Devart.DbForge.SqlComplete.Core.Features.Common.Interfaces
{
	public interface ISqlCompleteViewModelProvider { }

	public interface IContextHelperFactory { }
}

namespace Devart.DbForge.SqlComplete.Core.Features.Common.Utils
{
	using System.Collections.Generic;
	using Devart.DbForge.DeclarationRepository;
	using Devart.DbForge.SqlComplete.Core.Features.Common.Interfaces;

	public class ContextHelperFactory : IContextHelperFactory { }

	/// <summary>Orders completion items of one rank: by their text, a declaration before a keyword of the same text.</summary>
	public class KeywordComparer : IComparer<ICompletionItem>
	{
		public int Compare(ICompletionItem x, ICompletionItem y)
		{
			int byText = string.Compare(x?.Text, y?.Text, System.StringComparison.OrdinalIgnoreCase);
			return byText != 0 ? byText : (x?.Options ?? CompletionTextOptions.None).CompareTo(y?.Options ?? CompletionTextOptions.None);
		}
	}
}

namespace Devart.DbForge.SqlComplete.Core.Features.AutoFormat
{
	public class AutoFormatViewModelProvider : Common.Interfaces.ISqlCompleteViewModelProvider { }
}

namespace Devart.DbForge.SqlComplete.Core.Features.Highlight
{
	public class HighlightViewModelProvider : Common.Interfaces.ISqlCompleteViewModelProvider { }
}

namespace Devart.DbForge.SqlComplete.Core.Features.Navigation
{
	public class NavigationViewModelProvider : Common.Interfaces.ISqlCompleteViewModelProvider { }
}

namespace Devart.DbForge.SqlComplete.Core.Features.SmartTag
{
	public class SmartTagViewModelProvider : Common.Interfaces.ISqlCompleteViewModelProvider { }
}

namespace Devart.DbForge.SqlComplete.Core.Features.ParameterInfo
{
	public interface IParameterInfoContentGenerator { }

	public class ParameterInfoContentGenerator : IParameterInfoContentGenerator { }

	public class ParameterInfoViewModelProvider : Common.Interfaces.ISqlCompleteViewModelProvider { }
}

namespace Devart.DbForge.SqlComplete.Core.Features.QuickInfo
{
	public interface IQuickInfoDataProvider { }

	public class QuickInfoViewModelProvider : Common.Interfaces.ISqlCompleteViewModelProvider, IQuickInfoDataProvider { }
}

namespace Devart.DbForge.SqlComplete.Core.Features.MemberList
{
	public interface IDeclarationMembersProvider { }

	public class DeclarationMembersProvider : IDeclarationMembersProvider { }
}

namespace Devart.DbForge.SqlComplete.Core.Features.Refactoring
{
	public interface IRefactoringEngine { }

	public class RefactoringEngine : IRefactoringEngine { }
}

namespace Devart.DbForge.SqlComplete.Core.Search
{
	public interface IDeclarationResolver { }

	/// <summary>Resolves a name in the script to its declaration (a provider derives its own).</summary>
	public class DeclarationResolver : IDeclarationResolver
	{
		public DeclarationResolver(Devart.Shell.IIocContainer container) { }
	}

	public class LocalOwners { }

	public class DeclarationMembersSearchStrategy { }
}
