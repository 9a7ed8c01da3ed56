// Stand-in for the declaration repository's scope (Devart.DbForge.DeclarationRepository): what the parsers' scope
// actions return. Parts add the members they read in files of their own (the interface is partial).
namespace Devart.DbForge.DeclarationRepository
{
	public partial interface IScope
	{
	}

	public partial interface IScriptScope : IScope
	{
		Devart.Shell.TextSpan? TextSpan { get; }
	}
}
