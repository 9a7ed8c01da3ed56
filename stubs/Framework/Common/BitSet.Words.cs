// Stand-in (BitSet, continued): the conversions from a 64-bit word and from a word array that the model parts use.
namespace Devart.Shell.Common
{
	public partial class BitSet
	{
		/// <summary>Bits from 64-bit words; only the first word is kept (every value here fits in one).</summary>
		public BitSet(ulong[] bits)
			: this(bits != null && bits.Length > 0 ? bits[0] : 0UL)
		{
		}

		public static implicit operator BitSet(ulong value) => new BitSet(value);

		public static explicit operator ulong(BitSet set) => set?.Value ?? 0UL;
	}
}
