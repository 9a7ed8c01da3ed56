// Stand-in for the shell's analytics service contract and its event sources.
namespace Devart.Shell
{
	using System;

	public interface IAnalyticsService
	{
		void Track(string eventName, object data = null);
		void Track(Exception exception, object data = null);
		void TrackFeature(string featureName);
	}

	public interface IAnalyticsEventSource
	{
		void Start();
		void Stop();
	}
}
