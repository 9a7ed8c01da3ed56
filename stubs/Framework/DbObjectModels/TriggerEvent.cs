// Stand-in for the framework's TriggerEvent (Devart.DbForge.DbObjectModels): trigger events as bits with the shared
// name maps a provider fills; ToString joins the names of the events set.
namespace Devart.DbForge.DbObjectModels
{
	using System.Collections.Generic;
	using System.Linq;
	using Devart.Shell.Common;

	public class TriggerEvent
	{
		protected static readonly Dictionary<TriggerEvent, string> eventsToString = new Dictionary<TriggerEvent, string>();
		protected static readonly List<TriggerEvent> primitiveEvents = new List<TriggerEvent>();
		protected static readonly List<TriggerEvent> groupsOfEvents = new List<TriggerEvent>();

		protected readonly BitSet val;

		public TriggerEvent(BitSet val)
		{
			this.val = val ?? new BitSet(0UL);
		}

		public BitSet Value => val;

		protected virtual string Delimiter => ", ";

		public bool Contains(TriggerEvent other) => other != null && val.Contains(other.val);

		protected virtual string GetEventString(KeyValuePair<TriggerEvent, string> item) => item.Value;

		/// <summary>The names of the events set, in the order they were registered.</summary>
		public override string ToString()
		{
			if (eventsToString.TryGetValue(this, out string single))
				return GetEventString(new KeyValuePair<TriggerEvent, string>(this, single));
			return string.Join(Delimiter, eventsToString.Where(p => (primitiveEvents.Contains(p.Key) || !groupsOfEvents.Contains(p.Key)) && Contains(p.Key) && !p.Key.val.IsEmpty)
				.Select(GetEventString));
		}

		public static bool operator ==(TriggerEvent a, TriggerEvent b) => ReferenceEquals(a, b) || (!ReferenceEquals(a, null) && !ReferenceEquals(b, null) && a.val == b.val);

		public static bool operator !=(TriggerEvent a, TriggerEvent b) => !(a == b);

		public override bool Equals(object obj) => obj is TriggerEvent other && other.val == val;

		public override int GetHashCode() => val.GetHashCode();
	}
}
