// Stand-in for the completion engine's declaration contract (Devart.DbForge.DeclarationRepository): a named database
// object of one declaration kind under its parent. The interface is partial so parts can add the members they read.
namespace Devart.DbForge.DeclarationRepository
{
	using Devart.Shell.Common;

	public partial interface IDeclaration
	{
		string Name { get; }

		BitSet Type { get; }

		IDeclaration Parent { get; }
	}
}
