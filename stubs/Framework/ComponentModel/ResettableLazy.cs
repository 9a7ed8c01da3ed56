// Stand-in for the framework's ResettableLazy<T>: a lazily made value that can be dropped and made again.
namespace Devart.ComponentModel
{
	using System;

	public class ResettableLazy<T>
	{
		private readonly Func<T> factory;
		private Lazy<T> lazy;

		public ResettableLazy(Func<T> factory)
		{
			this.factory = factory;
			lazy = new Lazy<T>(factory);
		}

		public T Value => lazy.Value;

		public void ResetValue() => lazy = new Lazy<T>(factory);
	}
}
