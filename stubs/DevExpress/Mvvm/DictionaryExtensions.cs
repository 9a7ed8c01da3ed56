// Stand-in for DevExpress.Mvvm.Native.DictionaryExtensions: GetOrAdd with a value factory.
namespace DevExpress.Mvvm.Native
{
	using System;
	using System.Collections.Generic;

	public static class DictionaryExtensions
	{
		public static TValue GetOrAdd<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, Func<TValue> create)
		{
			if (!dictionary.TryGetValue(key, out TValue value))
				dictionary[key] = value = create();
			return value;
		}
	}
}
