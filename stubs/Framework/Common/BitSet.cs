// Stand-in for the framework's BitSet (Devart.Shell.Common): a set of up to 64 flags that combines with | and & and
// compares by value, so flag combinations can key dictionaries.
namespace Devart.Shell.Common
{
	using System;

	public partial class BitSet : IEquatable<BitSet>
	{
		public BitSet(ulong value)
		{
			Value = value;
		}

		public BitSet(BitSet value)
			: this(value?.Value ?? 0)
		{
		}

		public ulong Value { get; }

		public bool IsEmpty => Value == 0;

		/// <summary>True when every flag of <paramref name="other"/> is set here.</summary>
		public bool Contains(BitSet other) => (Value & other.Value) == other.Value;

		/// <summary>True when the sets share a flag.</summary>
		public bool Intersects(BitSet other) => (Value & other.Value) != 0;

		public static BitSet operator |(BitSet a, BitSet b) => new BitSet((a?.Value ?? 0) | (b?.Value ?? 0));

		public static BitSet operator &(BitSet a, BitSet b) => new BitSet((a?.Value ?? 0) & (b?.Value ?? 0));

		public static bool operator ==(BitSet a, BitSet b) => ReferenceEquals(a, b) || (!ReferenceEquals(a, null) && a.Equals(b));

		public static bool operator !=(BitSet a, BitSet b) => !(a == b);

		public bool Equals(BitSet other) => !ReferenceEquals(other, null) && Value == other.Value;

		public override bool Equals(object obj) => Equals(obj as BitSet);

		public override int GetHashCode() => Value.GetHashCode();

		public override string ToString() => "0x" + Value.ToString("X");
	}
}
