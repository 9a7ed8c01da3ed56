using System.Collections.Generic;

namespace Devart.DbForge.DbObjectControllers.PostgreSql
{
	/// <summary>
	/// Items grouped by a text key, keys in first-added order (also met as n0ce); GroupedCollection is its older form.
	/// </summary>
	internal class KeyedList<T>
	{
		private readonly List<string> keys = new List<string>();
		private readonly Dictionary<string, List<T>> items = new Dictionary<string, List<T>>();

		public void Add(string key, T item)
		{
			if (!items.TryGetValue(key, out List<T> group))
			{
				items.Add(key, group = new List<T>());
				keys.Add(key);
			}
			group.Add(item);
		}

		public int KeyCount() => keys.Count;

		public IEnumerable<string> GetKeys() => keys;

		/// <summary>The items under the key; none for a key never added.</summary>
		public IEnumerable<T> GetItems(string key) => items.TryGetValue(key, out List<T> group) ? group : (IEnumerable<T>)new T[0];
	}
}
