/*
 * Restricts renaming beyond what the base helper checks.
 */
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.SqlComplete.Core.Features.Refactoring;
using Devart.DbForge.SqlComplete.Refactor;
using Devart.Shell;

namespace Devart.DbForge.SqlComplete.PostgreSql {
	internal class PgSqlRefactoringHelper: RefactoringHelper {
		public PgSqlRefactoringHelper(IIocContainer container) : base(container) 
		{ }

		public override bool IsRenameAllowed(RefactoringViewModel rvm)
		{
			// Both must hold: the base allows it, and the path is an alias type or its parent is
			// an alias, CteTable or SelectListAlias; with a null parent only the path's own type
			// counts.
			bool isAlias = base.IsRenameAllowed(rvm) && (DeclarationType.Aliases.Contains(rvm.Path.Type) || (rvm.Path.Parent != null && (DeclarationType.Aliases.Contains(rvm.Path.Parent.Type) || rvm.Path.Parent.Type == DeclarationType.CteTable || rvm.Path.Parent.Type == DeclarationType.SelectListAlias)));
			return isAlias;
		}
	}
}
