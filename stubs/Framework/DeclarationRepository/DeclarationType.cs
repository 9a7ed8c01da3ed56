// Stand-in for the completion engine's declaration kinds (Devart.DbForge.DeclarationRepository): one bit each,
// combined with | into masks. Parts add the kinds they read in files of their own (the class is partial).
namespace Devart.DbForge.DeclarationRepository
{
	using Devart.Shell.Common;

	public static partial class DeclarationType
	{
		public static readonly BitSet Database = new BitSet(1UL << 0);
		public static readonly BitSet Schema = new BitSet(1UL << 1);
		public static readonly BitSet Table = new BitSet(1UL << 2);
		public static readonly BitSet View = new BitSet(1UL << 3);
		public static readonly BitSet MaterializedView = new BitSet(1UL << 4);
		public static readonly BitSet Column = new BitSet(1UL << 5);
		public static readonly BitSet ForeignKey = new BitSet(1UL << 6);
		public static readonly BitSet Routine = new BitSet(1UL << 7);
		public static readonly BitSet Procedure = new BitSet(1UL << 8);
		public static readonly BitSet Function = new BitSet(1UL << 9);
		public static readonly BitSet Parameter = new BitSet(1UL << 10);
		public static readonly BitSet Sequence = new BitSet(1UL << 11);
	}
}
