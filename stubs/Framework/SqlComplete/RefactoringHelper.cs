// Stand-in for the code completion refactoring (Devart.DbForge.SqlComplete): the rename check over the declaration a
// refactoring names, and the completion controllers factory (plain).
namespace Devart.DbForge.SqlComplete.Core.Features.Refactoring
{
	using Devart.DbForge.DeclarationRepository;
	using Devart.DbForge.SqlComplete.Refactor;
	using Devart.Shell;

	public class RefactoringViewModel
	{
		/// <summary>The declaration being renamed.</summary>
		public IDeclaration Path { get; set; }
	}

	public class RefactoringHelper : IRefactoringHelper
	{
		public RefactoringHelper(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }

		/// <summary>A declaration can be renamed when there is one.</summary>
		public virtual bool IsRenameAllowed(RefactoringViewModel rvm) => rvm?.Path != null;
	}
}

namespace Devart.DbForge.SqlComplete.Refactor
{
	using Devart.DbForge.SqlComplete.Core.Features.Refactoring;

	public interface IRefactoringHelper
	{
		bool IsRenameAllowed(RefactoringViewModel rvm);
	}

	public interface ISqlCompleteControllerFactory
	{
	}

	public class SqlCompleteControllersFactory : ISqlCompleteControllerFactory
	{
	}
}
