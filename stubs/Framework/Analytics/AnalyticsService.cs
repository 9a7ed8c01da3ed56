// Stand-in for the Segment analytics client library: it sends nothing over the network, it records what it is sent.
namespace Devart.DbForge.Analytics
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	public interface IAnalyticsStartupDataSource
	{
		object GetData();
	}

	public sealed class AnalyticsService : IDisposable
	{
		/// <summary>What every instance was sent, in order: the call, the event or feature name, the data.</summary>
		public static List<(string Call, string Name, object Data)> Sent { get; } = new List<(string, string, object)>();

		public void Load(bool enabled, string writeKey)
		{
		}

		public void Track(string eventName, object data) => Record("Track", eventName, data);

		public void Track(Exception exception, object data) => Record("TrackException", exception?.Message, data);

		public void TrackFeature(string featureName) => Record("TrackFeature", featureName, null);

		public void TrackLaunch(IAnalyticsStartupDataSource[] sources) => Record("TrackLaunch", null, sources.Select(s => s.GetData()).ToArray());

		public void TrackClose() => Record("TrackClose", null, null);

		public void Dispose()
		{
		}

		private static void Record(string call, string name, object data)
		{
			lock (Sent)
				Sent.Add((call, name, data));
		}
	}
}
