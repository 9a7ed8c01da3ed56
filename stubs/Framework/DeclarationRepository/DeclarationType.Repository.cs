// Stand-in: the DeclarationType kinds the declaration repository (part 019) and the completion rules (part 025) read,
// one bit each (bits 18..35; 0..17, 36 and 50..52 stand in the other DeclarationType files), and masks of them.
namespace Devart.DbForge.DeclarationRepository
{
	using Devart.Shell.Common;

	public static partial class DeclarationType
	{
		public static readonly BitSet None = new BitSet(0UL);
		public static readonly BitSet CollectionType = new BitSet(1UL << 18);
		public static readonly BitSet ColumnAlias = new BitSet(1UL << 19);
		public static readonly BitSet CteTable = new BitSet(1UL << 20);
		public static readonly BitSet DdlTrigger = new BitSet(1UL << 21);
		public static readonly BitSet DdlTriggerEvent = new BitSet(1UL << 22);
		public static readonly BitSet DmlAlias = new BitSet(1UL << 23);
		public static readonly BitSet EventTriggerFunction = new BitSet(1UL << 24);
		public static readonly BitSet SelectListAlias = new BitSet(1UL << 25);
		public static readonly BitSet Synonym = new BitSet(1UL << 26);
		public static readonly BitSet SystemDataType = new BitSet(1UL << 27);
		public static readonly BitSet SystemVariable = new BitSet(1UL << 28);
		public static readonly BitSet TableValuedFunction = new BitSet(1UL << 29);
		public static readonly BitSet TriggerFunction = new BitSet(1UL << 30);
		public static readonly BitSet User = new BitSet(1UL << 31);
		public static readonly BitSet UserTableType = new BitSet(1UL << 32);
		public static readonly BitSet Variable = new BitSet(1UL << 33);
		public static readonly BitSet Aliases = Alias | DmlAlias | ColumnAlias | SelectListAlias;
		public static readonly BitSet CursorTypes = new BitSet(1UL << 34);
		public static readonly BitSet Tablespace = new BitSet(1UL << 35);

		public static string ToDbObjectConstant(BitSet type) => type?.ToString();
	}
}
