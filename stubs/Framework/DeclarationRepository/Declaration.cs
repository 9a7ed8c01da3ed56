// Stand-in for the completion engine's plain declaration (Devart.DbForge.DeclarationRepository).
namespace Devart.DbForge.DeclarationRepository
{
	using Devart.Shell.Common;

	public partial class Declaration : IDeclaration
	{
		public Declaration(string name, BitSet type, IDeclaration parent = null)
		{
			Name = name;
			Type = type;
			Parent = parent;
		}

		public string Name { get; }

		public BitSet Type { get; }

		public IDeclaration Parent { get; set; }
	}
}
