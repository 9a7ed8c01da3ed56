// Stand-in: the DeclarationType members that the PostgreSQL parsers of part 021 pass to their actions (no bit of their own:
// the parsers only hand them on; the built-in routine kinds and the kinds the declaration repository reads have bits).
namespace Devart.DbForge.DeclarationRepository
{
	using Devart.Shell.Common;

	public static partial class DeclarationType
	{
		public static readonly BitSet Alias = new BitSet(1UL << 12);
		public static readonly BitSet ColumnPrefix = new BitSet(0UL);
		public static readonly BitSet DmlTarget = new BitSet(1UL << 36);
		public static readonly BitSet Functions = new BitSet(0UL);
		public static readonly BitSet Index = new BitSet(1UL << 13);
		public static readonly BitSet MultiColumn = new BitSet(0UL);
		public static readonly BitSet Role = new BitSet(1UL << 14);
		public static readonly BitSet Rule = new BitSet(1UL << 15);
		public static readonly BitSet TableSource = new BitSet(1UL << 37);
		public static readonly BitSet Trigger = new BitSet(1UL << 16);
		public static readonly BitSet UserDataType = new BitSet(1UL << 17);
		public static readonly BitSet BuiltInFunction = new BitSet(1UL << 50);
		public static readonly BitSet BuiltInProcedure = new BitSet(1UL << 51);
		public static readonly BitSet BuiltInTableFunction = new BitSet(1UL << 52);
	}
}
