// Stand-in for the completion engine's code contexts (Devart.DbForge.SqlComplete): one bit each, combined with |.
// Parts add the contexts they read in files of their own (the class is partial).
namespace Devart.DbForge.SqlComplete
{
	using Devart.Shell.Common;

	public static partial class CodeContexts
	{
		public static readonly BitSet Select = new BitSet(1UL << 0);
		public static readonly BitSet Insert = new BitSet(1UL << 1);
		public static readonly BitSet Update = new BitSet(1UL << 2);
		public static readonly BitSet Delete = new BitSet(1UL << 3);
		public static readonly BitSet DisplayList = new BitSet(1UL << 4);
		public static readonly BitSet Modify = new BitSet(1UL << 5);
		public static readonly BitSet ExecuteRoutineScope = new BitSet(1UL << 6);
		public static readonly BitSet ExecuteRoutine = new BitSet(1UL << 7);
		public static readonly BitSet ExecuteRoutineParameters = new BitSet(1UL << 8);
		public static readonly BitSet InsertValuesOrSet = new BitSet(1UL << 9);
		public static readonly BitSet InsertValuesOrSetOrSelect = new BitSet(1UL << 10);
		public static readonly BitSet SequenceValue = new BitSet(1UL << 11);
	}
}
