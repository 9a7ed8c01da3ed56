using System;
using System.Collections.Generic;
using System.Globalization;

namespace hZPO
{
	/// <summary>
	/// Property bag of a plan node: values keyed by the plan's element names, stored as the parsers
	/// give them (strings, string lists, nested bags) and converted on a typed read.
	/// </summary>
	internal sealed class PlanNodeProperties
	{
		private readonly Dictionary<string, object> values = new Dictionary<string, object>();

		public void SetValue(string key, object value)
		{
			values[key] = value;
		}

		/// <summary>
		/// A missing key gives default(T); a stored string is converted to T (double, ulong, int,
		/// bool, ...) with the invariant culture.
		/// </summary>
		public T GetValue<T>(string key)
		{
			if (!values.TryGetValue(key, out object value) || value == null)
				return default(T);
			if (value is T typed)
				return typed;
			Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
			if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(type))
				return (T)Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
			return default(T);
		}

		public bool ContainsKey(string key)
		{
			return values.ContainsKey(key);
		}

		public void Remove(string key)
		{
			values.Remove(key);
		}

		public IEnumerable<string> GetKeys()
		{
			return values.Keys;
		}

		public int GetCount()
		{
			return values.Count;
		}
	}
}
