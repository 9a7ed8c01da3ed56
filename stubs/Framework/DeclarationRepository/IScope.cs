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

	/// <summary>A select's scope: the names of its columns.</summary>
	public class QueryScope : IScriptScope
	{
		public System.Collections.Generic.List<string> Columns { get; } = new System.Collections.Generic.List<string>();

		public Devart.Shell.TextSpan? TextSpan => null;

		public ILocation Location => null;

		public System.Collections.Generic.IEnumerable<IDeclaration> GetDeclarations(Devart.Shell.Common.BitSet types)
			=> System.Linq.Enumerable.Select(Columns, c => new ColumnDeclaration(c, null, null));
	}
}
