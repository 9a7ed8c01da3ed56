/*
 * Checks when the shell's analytics service sends events and through which tracker. Start resets
 * ServiceManager with a host carrying a product and the Analytics gate, registers an events
 * service and a Shell option group holding AnalyticsEnabled, then runs Program.Start. The tests
 * then track events, publish LicenseInfoEvent and dispose the service. Each tracker records its
 * calls in a static Sent list, and Calls turns those records into "Call Name" strings for an
 * ordered comparison.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.DbForge;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;
using Segment = Devart.DbForge.Analytics.AnalyticsService;
using Product = Devart.DbForge.ProductAnalytics.Client.AnalyticsService;

namespace Tests.Part009
{
	public class ShellAnalyticsServiceTests
	{
		[Fact]
		public void TheStartedServiceSendsLaunchLicenceEventsAndCloseInOrder()
		{
			var events = Start(new LicensedProduct("Std"), true, out _);
			IAnalyticsService analytics = ServiceManager.GetService<IAnalyticsService>();
			analytics.Track("e1", 1);
			analytics.Track("e2");
			events.GetEvent<LicenseInfoEvent>().Publish(new LicenseInfoEventArgs(false, false));
			((IDisposable)analytics).Dispose();

			// Launch comes first and licence info follows the event, while e1 and e2, tracked
			// before the event, appear only after it. Close is last, and the product tracker sends
			// nothing.
			Assert.Equal(new[] { "TrackLaunch", "Track FullLicenseInfo", "Track e1", "Track e2", "TrackClose" }, Calls(Segment.Sent));
			// The licence record carries the product's LicenseNumber and Edition.
			Assert.Contains("LicenseNumber = L-1, Edition = Std", Segment.Sent[1].Data.ToString());
			Assert.Empty(Product.Sent);
		}

		[Fact]
		public void TrackCallsAfterTheServiceIsDisposedAreDropped()
		{
			var events = Start(new LicensedProduct("Std"), true, out _);
			IAnalyticsService analytics = ServiceManager.GetService<IAnalyticsService>();
			events.GetEvent<LicenseInfoEvent>().Publish(new LicenseInfoEventArgs(false, false));
			((IDisposable)analytics).Dispose();
			// After Dispose, both Track and TrackFeature send nothing.
			analytics.Track("late");
			analytics.TrackFeature("Late");

			Assert.Equal(new[] { "TrackLaunch", "Track FullLicenseInfo", "TrackClose" }, Calls(Segment.Sent));
		}

		[Fact]
		public void NothingIsSentWithTheOptionOffOrNoLicenceInfo()
		{
			// With the option off, nothing at all is sent, not even the launch.
			var events = Start(new LicensedProduct("Std"), false, out _);
			ServiceManager.GetService<IAnalyticsService>().Track("e1");
			events.GetEvent<LicenseInfoEvent>().Publish(new LicenseInfoEventArgs(false, false));
			((IDisposable)ServiceManager.GetService<IAnalyticsService>()).Dispose();
			Assert.Empty(Segment.Sent);

			// A null product, with the event's second flag set, sends nothing through either
			// tracker.
			events = Start(null, true, out _);
			ServiceManager.GetService<IAnalyticsService>().Track("e1");
			events.GetEvent<LicenseInfoEvent>().Publish(new LicenseInfoEventArgs(false, true));
			((IDisposable)ServiceManager.GetService<IAnalyticsService>()).Dispose();
			Assert.Empty(Segment.Sent);
			Assert.Empty(Product.Sent);
		}

		[Fact]
		public void TheExpEditionSendsThroughTheProductTrackerWithoutFeatures()
		{
			// The Exp edition routes every call through the product tracker and drops
			// TrackFeature.
			var events = Start(new LicensedProduct("Exp"), true, out _);
			IAnalyticsService analytics = ServiceManager.GetService<IAnalyticsService>();
			analytics.TrackFeature("f1");
			analytics.Track("e1");
			events.GetEvent<LicenseInfoEvent>().Publish(new LicenseInfoEventArgs(false, false));
			((IDisposable)analytics).Dispose();
			Assert.Equal(new[] { "TrackLaunch", "Track FullLicenseInfo", "Track e1", "TrackClose" }, Calls(Product.Sent));
			Assert.Empty(Segment.Sent);
		}

		[Fact]
		public void SwitchingTheOptionOnCreatesTheTrackerAndOffIsReportedOnce()
		{
			Start(new LicensedProduct("Std"), false, out OptionGroup shell);
			IAnalyticsService analytics = ServiceManager.GetService<IAnalyticsService>();
			// Turning the option on after start sends launch and licence info without any
			// LicenseInfoEvent, then Analytics.Enabled. Turning it off sends Analytics.Disabled
			// once, and later calls, close included, are not sent.
			Switch(shell, true);
			analytics.Track("e1");
			Switch(shell, false);
			analytics.Track("e2");
			((IDisposable)analytics).Dispose();
			Assert.Equal(new[] { "TrackLaunch", "Track FullLicenseInfo", "TrackFeature Analytics.Enabled", "Track e1", "TrackFeature Analytics.Disabled" }, Calls(Segment.Sent));
		}

		[Fact]
		public void WithTheStartsOwnOptionsTheLaunchIsSentWithTheMachinesMemory()
		{
			Segment.Sent.Clear();
			// Start is not used here, so the program's own option and event services are in place.
			ServiceManager.Reset(new ShellHost { ProductInfo = new LicensedProduct("Std") }, HostRun.Gates("Analytics"));
			Program.Start(AppDomain.CurrentDomain.BaseDirectory);
			IAnalyticsService analytics = ServiceManager.GetService<IAnalyticsService>();
			ServiceManager.Events.GetEvent<LicenseInfoEvent>().Publish(new LicenseInfoEventArgs(false, false));
			((IDisposable)analytics).Dispose();
			Assert.Equal("TrackLaunch", Segment.Sent[0].Call);
			// The first element of the launch payload exposes TotalMemory, read by reflection, and
			// it must be above zero.
			object launch = ((object[])Segment.Sent[0].Data)[0];
			Assert.True((ulong)launch.GetType().GetProperty("TotalMemory").GetValue(launch) > 0);
		}

		/// <summary>Runs the start behind the test's own gate, with the shell's option and event services in place.</summary>
		private static EventsService Start(IProductInfo product, bool enabled, out OptionGroup shell)
		{
			// Both Sent lists are static, so they are cleared before each start.
			Segment.Sent.Clear();
			Product.Sent.Clear();
			ServiceManager.Reset(new ShellHost { ProductInfo = product }, HostRun.Gates("Analytics"));
			var events = new EventsService();
			ServiceManager.AddService<IEventsService>(events);
			var options = new OptionService();
			// The Shell group, with AnalyticsEnabled already set, is registered before
			// Program.Start runs.
			options.AddGroup("Shell", shell = new OptionGroup());
			shell.SetValue("AnalyticsEnabled", enabled);
			ServiceManager.AddService<IOptionService>(options);
			Program.Start(AppDomain.CurrentDomain.BaseDirectory);
			return events;
		}

		private static void Switch(OptionGroup shell, bool enabled)
		{
			shell.SetValue("AnalyticsEnabled", enabled);
			// FinishEditGroup commits the Shell group, which is how the service learns of the
			// switch.
			ServiceManager.Options.FinishEditGroup("Shell", true);
		}

		/// <summary>
		/// Each record becomes "Call Name", trimmed so that calls without a name, such as
		/// TrackLaunch, stay a single word.
		/// </summary>
		private static IEnumerable<string> Calls(List<(string Call, string Name, object Data)> sent) => sent.Select(s => (s.Call + " " + s.Name).Trim()).ToArray();

		/// <summary>
		/// Product info that is its own licence owner, with fixed licence data; only the edition
		/// varies.
		/// </summary>
		private sealed class LicensedProduct : Devart.Shell.ProductInfo, ILicenseInfo, ILicenseOwner
		{
			public LicensedProduct(string edition) { Edition = edition; }
			public ILicenseOwner Owner => this;
			public string LicenseNumber => "L-1";
			public DateTime? ExpirationDate => null;
			public string AnalyticsLicenseType => "Commercial";
			public string Edition { get; }
			public string HardwareId => "HW";
		}
	}
}
