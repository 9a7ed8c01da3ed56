/*
 * Collects usage analytics for the shell. ShellAnalyticsService loads event sources exported
 * through MEF and watches two things: the Shell option group for the AnalyticsEnabled switch, and
 * the license event. Every tracking call passes through RunOrQueue, which drops it while analytics
 * is disabled and queues it until a tracker exists. CreateTracker builds the tracker once under
 * syncRoot (ProductAnalyticsTracker for the Exp edition, SegmentAnalyticsTracker otherwise), sends
 * the launch and license events, then replays the queue. Product info without license data gets a
 * NullAnalyticsTracker at once, and LaunchDataProvider gathers the machine and product details
 * sent with the launch event.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using Devart.Common;
using Devart.Shell;
using Devart.Shell.Common;
using Devart.Shell.Common.Utils;
using Microsoft.Win32;
using System.Windows.Forms;

namespace Devart.DbForge.Core.Main.Analytics
{
	[ExcludeFromCodeCoverage]
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Delegate)]
	internal sealed class MarkerAttribute : Attribute
	{
		public bool Exclude = false;

		public bool ApplyToMembers;
	}

	internal sealed class ShellAnalyticsService : IAnalyticsService, IService, IDisposable
	{
		/// <summary>
		/// Set in Load only when the product info implements ILicenseInfo. Otherwise tracker is
		/// already a NullAnalyticsTracker, so CreateTracker, which reads Edition only while tracker
		/// is null, never reaches it.
		/// </summary>
		private ILicenseInfo licenseInfo;

		private readonly object syncRoot = new object();

		private List<IAnalyticsEventSource> eventSources;

		private IAnalyticsTracker tracker;

		/// <summary>
		/// Created in Load and set to null by CreateTracker after its items have run. A null list
		/// makes RunOrQueue drop actions instead of queuing them.
		/// </summary>
		private List<Action> pendingActions;

		private IDisposable optionServiceSubscription;

		private IDisposable eventsServiceSubscription;

		/// <summary>
		/// License number last sent in FullLicenseInfo. It is null until the first report, and
		/// TrackLicenseInfo compares against it to skip repeats.
		/// </summary>
		private string licenseNumber;

		private bool enabled;

		public bool Enabled
		{
			get
			{
				return enabled;
			}
			private set
			{
				enabled = value;
			}
		}

		/// <summary>
		/// The body runs only once, and only after a Load that passed the feature check, because
		/// eventSources is null before that and is cleared here. Sources are stopped and
		/// subscriptions released before the close event. TrackClose goes through RunOrQueue, so it
		/// is sent only while analytics is enabled, and the tracker is disposed afterwards.
		/// </summary>
		public void Dispose()
		{
			if (eventSources != null)
			{
				eventSources?.ForEach(delegate(IAnalyticsEventSource source)
				{
					source.Stop();
				});
				eventSources = null;
				eventsServiceSubscription?.Dispose();
				eventsServiceSubscription = null;
				optionServiceSubscription?.Dispose();
				optionServiceSubscription = null;
				if (tracker != null)
				{
					RunOrQueue((Action)delegate
					{
						tracker.TrackClose();
					});
					tracker.Dispose();
					tracker = null;
				}
			}
		}

		public void Load()
		{
			// With the Analytics feature unavailable nothing is created, so Enabled stays false
			// and every later Track call and Dispose does nothing.
			if (!ServiceManager.Features.IsAvailable("Analytics"))
			{
				Enabled = false;
				return;
			}
			eventSources = new List<IAnalyticsEventSource>();
			eventSources.AddRange(CreateExports<IAnalyticsEventSource>());
			eventSources?.ForEach(delegate(IAnalyticsEventSource source)
			{
				source.Start();
			});
			// CreateTracker iterates this list, so it must exist before any tracker can be
			// created.
			pendingActions = new List<Action>();
			ILicenseInfo info = ServiceManager.Shell.ProductInfo as ILicenseInfo;
			if (info != null)
			{
				licenseInfo = info;
				// Until a LicenseInfoEvent arrives or analytics is switched on in options, tracker
				// stays null and tracked actions wait in pendingActions.
				eventsServiceSubscription = ServiceManager.DoWhenServiceCreated<IEventsService>((Action<IEventsService>)delegate(IEventsService service)
				{
					service.GetEvent<LicenseInfoEvent>().Subscribe(new Action<LicenseInfoEventArgs>(OnLicenseInfoChanged));
				}, (Action<IEventsService>)delegate(IEventsService service)
				{
					service.GetEvent<LicenseInfoEvent>().Unsubscribe(new Action<LicenseInfoEventArgs>(OnLicenseInfoChanged));
				});
			}
			else
			{
				tracker = new NullAnalyticsTracker();
			}
			// The initial Enabled value is read once the option service exists, and later changes
			// arrive through OnOptionsChanged. The second delegate removes the handler again.
			optionServiceSubscription = ServiceManager.DoWhenServiceCreated<IOptionService>((Action<IOptionService>)delegate(IOptionService service)
			{
				UpdateEnabled(service.GetOptionGroup("Shell"));
				service.OptionsChanged += OnOptionsChanged;
			}, (Action<IOptionService>)delegate(IOptionService service)
			{
				service.OptionsChanged -= OnOptionsChanged;
			});
		}

		public void Unload()
		{
			Dispose();
		}

		public void Track(string eventName, object data = null)
		{
			RunOrQueue((Action)delegate
			{
				tracker.Track(eventName, data);
			});
		}

		public void Track(Exception exception, object data = null)
		{
			RunOrQueue((Action)delegate
			{
				tracker.Track(exception, data);
			});
		}

		public void TrackFeature(string featureName)
		{
			RunOrQueue((Action)delegate
			{
				tracker.TrackFeature(featureName);
			});
		}

		/// <summary>
		/// Enabled is checked before the lock, so while disabled the action is discarded rather
		/// than queued. With a tracker present the action runs inside the lock, which serializes it
		/// with CreateTracker's replay.
		/// </summary>
		private void RunOrQueue(Action action)
		{
			if (Enabled)
			{
				lock (syncRoot)
				{
					if (tracker != null)
					{
						action();
						return;
					}
					// The action is dropped when pendingActions is null, as after Dispose. After
					// CreateTracker sets the list to null, a non-null tracker always takes the
					// branch above.
					pendingActions?.Add(action);
				}
			}
		}

		/// <summary>
		/// Instantiates each type named by the MEF exports of T through its parameterless
		/// constructor. A name that does not resolve, or a type that fails to construct, is traced
		/// and skipped inside the try, so one bad export does not stop the rest. Without the MEF
		/// service the result is empty.
		/// </summary>
		private IEnumerable<T> CreateExports<T>()
		{
			List<T> list = new List<T>();
			IMefService service = ServiceManager.GetService<IMefService>();
			if (service != null)
			{
				IEnumerable<IExportDefinition> enumerable = service.GetExports<T>() ?? Enumerable.Empty<IExportDefinition>();
				foreach (IExportDefinition item in enumerable)
				{
					Type type = Type.GetType(item.Type);
					try
					{
						list.Add((T)Activator.CreateInstance(type));
					}
					catch (Exception exception)
					{
						Tracer.WriteException(exception);
					}
				}
			}
			return list;
		}

		/// <summary>
		/// The event is ignored in two cases: an owner exists, no number has been sent yet and a
		/// restart is needed; or there is no owner and the process is not terminating. If a tracker
		/// already existed, CreateTracker does nothing, so license info is resent only if the
		/// number changed; a new tracker has just sent it with force. A terminating event then
		/// unloads the service.
		/// </summary>
		private void OnLicenseInfoChanged(LicenseInfoEventArgs args)
		{
			if (Enabled)
			{
				if (licenseInfo.Owner != null && licenseNumber == null && args.NeedRestart)
				{
					return;
				}
				if (licenseInfo.Owner == null && !args.IsTerminating)
				{
					return;
				}
				bool hadTracker = tracker != null;
				CreateTracker();
				if (hadTracker)
				{
					TrackLicenseInfo(force: false);
				}
				if (args.IsTerminating)
				{
					Unload();
				}
			}
		}

		/// <summary>
		/// Only the Shell group matters. Going from enabled to disabled calls the tracker directly,
		/// since RunOrQueue would now drop the event. Going from disabled to enabled creates the
		/// tracker if needed and records Analytics.Enabled, and an unchanged state does nothing
		/// more.
		/// </summary>
		private void OnOptionsChanged(object sender, OptionsChangedEventArgs args)
		{
			if (args.OptionGroupId == "Shell")
			{
				bool wasEnabled = Enabled;
				UpdateEnabled(args.OptionGroup);
				if (!Enabled || wasEnabled)
				{
					if (!Enabled && wasEnabled)
					{
						tracker?.TrackFeature("Analytics.Disabled");
					}
					return;
				}
				CreateTracker();
				TrackFeature("Analytics.Enabled");
			}
		}

		/// <summary>
		/// Only the first call does work: it picks the tracker by Edition, sends launch and full
		/// license info, replays queued actions in their original order and nulls the queue.
		/// Monitor locks are reentrant, so the nested RunOrQueue calls from TrackLicenseInfo run on
		/// this thread with the tracker already set. This puts the launch and license events ahead
		/// of anything queued earlier.
		/// </summary>
		private void CreateTracker()
		{
			lock (syncRoot)
			{
				if (tracker == null)
				{
					tracker = ((licenseInfo.Edition == "Exp") ? ((IAnalyticsTracker)new ProductAnalyticsTracker()) : ((IAnalyticsTracker)new SegmentAnalyticsTracker()));
					tracker.TrackLaunch();
					TrackLicenseInfo(force: true);
					foreach (Action item in pendingActions)
					{
						item();
					}
					pendingActions = null;
				}
			}
		}

		/// <summary>
		/// True only when the group exists, supports AnalyticsEnabled and holds true; the stored
		/// value is unboxed as bool.
		/// </summary>
		private void UpdateEnabled(IOptionGroup optionGroup)
		{
			Enabled = optionGroup != null && optionGroup.IsOptionSupported("AnalyticsEnabled") && (bool)optionGroup.GetValue("AnalyticsEnabled");
		}

		/// <summary>
		/// With force false the event is skipped when the owner's license number equals the one
		/// last sent, so a second LicenseInfoEvent with the same number sends nothing. The
		/// expiration date is formatted with the invariant culture, or left empty when there is
		/// none.
		/// </summary>
		private void TrackLicenseInfo(bool force)
		{
			if (!force)
			{
				string text = licenseInfo.Owner?.LicenseNumber;
				if (licenseNumber == text)
				{
					return;
				}
			}
			licenseNumber = licenseInfo.Owner?.LicenseNumber;
			string value = (licenseInfo.ExpirationDate.HasValue ? licenseInfo.ExpirationDate.Value.ToString(CultureInfo.InvariantCulture) : string.Empty);
			Track("FullLicenseInfo", new
			{
				LicenseType = licenseInfo.AnalyticsLicenseType,
				LicenseNumber = licenseNumber,
				Edition = licenseInfo.Edition,
				HardwareId = licenseInfo.HardwareId,
				ExpirationDate = value
			});
		}
	}

	internal interface IAnalyticsTracker : IDisposable
	{
		void Track(string eventName, object data = null);

		void Track(Exception exception, object data = null);

		void TrackFeature(string featureName);

		void TrackClose();

		void TrackLaunch();
	}

	/// <summary>
	/// Used for the Exp edition. Only named events, launch and close reach the client service,
	/// because exception and feature tracking have empty bodies here.
	/// </summary>
	internal sealed class ProductAnalyticsTracker : IAnalyticsTracker, IDisposable
	{
		private readonly Devart.DbForge.ProductAnalytics.Client.AnalyticsService service;

		public ProductAnalyticsTracker()
		{
			service = new Devart.DbForge.ProductAnalytics.Client.AnalyticsService(null, null);
			service.Load();
		}

		public void Dispose()
		{
			service.Dispose();
		}

		public void Track(string eventName, object data = null)
		{
			service.Track(eventName, data);
		}

		public void TrackClose()
		{
			service.TrackClose();
		}

		public void Track(Exception exception, object data = null)
		{
		}

		public void TrackFeature(string featureName)
		{
		}

		public void TrackLaunch()
		{
			service.TrackLaunch(new Devart.DbForge.ProductAnalytics.Client.IAnalyticsStartupDataSource[]
			{
				new StartupDataSource(() => new LaunchDataProvider().GetData())
			});
		}

		/// <summary>
		/// Wraps a delegate, so launch data is gathered each time the client calls GetData rather
		/// than when the source is built.
		/// </summary>
		private class StartupDataSource : Devart.DbForge.ProductAnalytics.Client.IAnalyticsStartupDataSource
		{
			private readonly Func<object> getData;

			public StartupDataSource(Func<object> getData)
			{
				this.getData = getData;
			}

			public object GetData()
			{
				return getData();
			}
		}
	}

	/// <summary>
	/// Used when product info carries no license data. Each call formats a message for Write, whose
	/// body is empty, so nothing is sent; TrackLaunch still gathers the full launch data.
	/// </summary>
	internal sealed class NullAnalyticsTracker : IAnalyticsTracker, IDisposable
	{
		public void Dispose()
		{
		}

		public void Track(string eventName, object data = null)
		{
			Write(eventName + " (" + data?.ToString() + ")");
		}

		public void TrackClose()
		{
			Write("TrackClose");
		}

		public void Track(Exception exception, object data = null)
		{
		}

		public void TrackFeature(string featureName)
		{
			Write("TrackFeature (" + featureName + ")");
		}

		public void TrackLaunch()
		{
			Write(string.Format("TrackLaunch ({0})", new LaunchDataProvider().GetData()));
		}

		private void Write(string message)
		{
		}
	}

	internal class LaunchDataProvider
	{
		/// <summary>
		/// Builds an anonymous object for the launch event from product info, shell settings and
		/// hardware queries. ScaleFactor is a rounded percentage, so 1.25 becomes 125, and only
		/// total memory is kept from GetAvailableMemory.
		/// </summary>
		public object GetData()
		{
			IShell shell = ServiceManager.Shell;
			IProductInfo productInfo = shell.ProductInfo;
			var (processorFamily, processorArchitecture, processorCores) = GetProcessorInfo();
			WinUtils.GetAvailableMemory(out var totalMemory, out var _, out var _);
			Dictionary<string, string> dictionary = GetScreens();
			return new
			{
				Product = productInfo.GetString("AnalyticsProduct"),
				Provider = productInfo.GetString("AnalyticsProvider"),
				Language = shell.Culture.TwoLetterISOLanguageName,
				BuildType = productInfo.BuildType.ToString(),
				Version = productInfo.Version.ToString(),
				IdeType = (int)shell.IdeType,
				IsX86 = shell.IsX86,
				ScaleFactor = (int)Math.Round(WinUtils.ScaleFactor * 100.0),
				OperatingSystem = Devart.Windows.Environment.OperatingSystem.Local.Name,
				ProcessorFamily = processorFamily,
				ProcessorArchitecture = processorArchitecture,
				ProcessorCores = processorCores,
				ScreenCount = dictionary.Count,
				Screens = dictionary,
				TotalMemory = totalMemory
			};
		}

		/// <summary>
		/// Maps each screen to width x height under Screen_i and repeats the primary screen under
		/// PrimaryScreen. For example, a primary 1920x1080 at index 0 plus a 1280x1024 gives
		/// PrimaryScreen and Screen_0 as 1920x1080 and Screen_1 as 1280x1024, so ScreenCount in
		/// GetData is 3.
		/// </summary>
		private static Dictionary<string, string> GetScreens()
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			Screen[] allScreens = Screen.AllScreens;
			for (int i = 0; i < allScreens.Length; i++)
			{
				Screen screen = allScreens[i];
				string value = $"{screen.Bounds.Width}x{screen.Bounds.Height}";
				if (screen == Screen.PrimaryScreen)
				{
					dictionary["PrimaryScreen"] = value;
				}
				dictionary["Screen_" + i.ToString()] = value;
			}
			return dictionary;
		}

		/// <summary>
		/// Makes the IsWow64Process call only for a 32-bit process on Windows 5.1 or later; 64-bit
		/// processes and older versions get false without it.
		/// </summary>
		private static bool IsWow64()
		{
			bool isWow64 = false;
			if (IntPtr.Size == 4)
			{
				Version version = System.Environment.OSVersion.Version;
				if (version.Major > 5 || (version.Major == 5 && version.Minor >= 1))
				{
					Devart.Common.UnsafeNativeMethods.IsWow64Process(Process.GetCurrentProcess().Handle, ref isWow64);
				}
			}
			return isWow64;
		}

		/// <summary>
		/// The architecture code from the system info indexes the table, so 9 gives amd64. The code
		/// ushort.MaxValue gives Unknown, and any other code past the table is returned as its
		/// number, so 12 becomes the string 12. Any exception yields Unknown, Unknown and zero
		/// cores.
		/// </summary>
		private static (string, string, int) GetProcessorInfo()
		{
			string[] architectures = new string[11]
			{
				"intel", "mips", "alpha", "ppc", "shx", "arm", "ia64", "alpha64", "msil", "amd64",
				"ia32_on_win64"
			};
			try
			{
				string processorName = GetProcessorName();
				WinUtils.GetInfo(out Devart.Common.NativeMethods.SYSTEMINFO systemInfo, IsWow64());
				int processorCount = systemInfo.dwNumberOfProcessors;
				if (systemInfo.wProcessorArchitecture >= 0 && systemInfo.wProcessorArchitecture < architectures.Length)
				{
					return (processorName, architectures[systemInfo.wProcessorArchitecture], processorCount);
				}
				if (systemInfo.wProcessorArchitecture == ushort.MaxValue)
				{
					return (processorName, "Unknown", processorCount);
				}
				return (processorName, systemInfo.wProcessorArchitecture.ToString(), processorCount);
			}
			catch
			{
				return ("Unknown", "Unknown", 0);
			}
		}

		/// <summary>
		/// Probes subkeys 0, 1, 2 and so on, returning the first ProcessorNameString that is a
		/// string. A subkey without that value moves on to the next index. The first missing
		/// subkey, or a missing parent key, ends the search with Unknown.
		/// </summary>
		private static string GetProcessorName()
		{
			using (RegistryKey registryKey = Registry.LocalMachine.OpenSubKey("HARDWARE\\DESCRIPTION\\System\\CentralProcessor"))
			{
				if (registryKey != null)
				{
					int index = 0;
					while (true)
					{
						using (RegistryKey registryKey2 = registryKey.OpenSubKey(index.ToString()))
						{
							if (registryKey2 != null && registryKey2.GetValue("ProcessorNameString") is string result)
							{
								return result;
							}
							if (registryKey2 == null)
							{
								break;
							}
						}
						index++;
					}
				}
				return "Unknown";
			}
		}

		public LaunchDataProvider()
		{
		}
	}

	/// <summary>
	/// Used for every edition but Exp. It forwards all five calls, exceptions and features
	/// included, to a client service loaded with the segmentWriteKey configuration setting.
	/// </summary>
	internal sealed class SegmentAnalyticsTracker : IAnalyticsTracker, IDisposable
	{
		private readonly Devart.DbForge.Analytics.AnalyticsService service;

		public SegmentAnalyticsTracker()
		{
			service = new Devart.DbForge.Analytics.AnalyticsService();
			service.Load(true, ServiceManager.Shell.GetConfigurationSetting("segmentWriteKey"));
		}

		public void Dispose()
		{
			service.Dispose();
		}

		public void Track(string eventName, object data = null)
		{
			service.Track(eventName, data);
		}

		public void TrackClose()
		{
			service.TrackClose();
		}

		public void Track(Exception exception, object data = null)
		{
			service.Track(exception, data);
		}

		public void TrackFeature(string featureName)
		{
			service.TrackFeature(featureName);
		}

		public void TrackLaunch()
		{
			service.TrackLaunch(new Devart.DbForge.Analytics.IAnalyticsStartupDataSource[]
			{
				new StartupDataSource(() => new LaunchDataProvider().GetData())
			});
		}

		/// <summary>
		/// The same deferral as the ProductAnalytics wrapper, implemented for this client library's
		/// interface.
		/// </summary>
		private class StartupDataSource : Devart.DbForge.Analytics.IAnalyticsStartupDataSource
		{
			private readonly Func<object> getData;

			public StartupDataSource(Func<object> getData)
			{
				this.getData = getData;
			}

			public object GetData()
			{
				return getData();
			}
		}
	}
}
