// Stand-in for the framework's sequence helper (Devart.DbForge): ForEach over any sequence.
namespace Devart.DbForge
{
	using System;
	using System.Collections.Generic;

	public static class EnumerableExtensions
	{
		public static void ForEach<T>(this IEnumerable<T> items, Action<T> action)
		{
			foreach (T item in items)
				action(item);
		}
	}
}
