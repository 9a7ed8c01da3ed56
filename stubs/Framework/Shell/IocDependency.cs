// Stand-in for the shell's lazy container dependency (Devart.Shell.IIocDependency): a service resolved from the
// container on first use.
namespace Devart.Shell
{
	using System;

	public interface IIocDependency<T>
	{
		T GetValue();
	}

	public static class IocDependencyExtensions
	{
		private sealed class Dependency<T> : IIocDependency<T>
		{
			private readonly Lazy<T> value;

			public Dependency(IIocContainer container)
			{
				value = new Lazy<T>(() => container.Resolve<T>());
			}

			public T GetValue() => value.Value;
		}

		public static IIocDependency<T> CreateDependency<T>(this IIocContainer container) => new Dependency<T>(container);
	}
}
