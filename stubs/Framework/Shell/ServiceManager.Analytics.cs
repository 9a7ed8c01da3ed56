// Stand-in for the shell's service locator (continued): the typed form of DoWhenServiceCreated.
namespace Devart.Shell
{
	using System;

	public static partial class ServiceManager
	{
		public static IAnalyticsService Analytics => GetService<IAnalyticsService>();

		/// <summary>Runs <paramref name="created"/> with the service once it exists; disposing runs <paramref name="removed"/> with it.</summary>
		public static IDisposable DoWhenServiceCreated<T>(Action<T> created, Action<T> removed) where T : class
		{
			IDisposable waiting = DoWhenServiceCreated<T>(() => created(GetService<T>()));
			return new Subscription(() =>
			{
				waiting.Dispose();
				T service = GetService<T>();
				if (service != null)
					removed?.Invoke(service);
			});
		}
	}
}
