// Stand-in for the shell's service locator: the root IoC container and its per-provider children, the shell,
// the edition's feature gate and the services that the host registers.
namespace Devart.Shell
{
	using System;
	using System.Collections.Generic;

	public enum IdeType
	{
		Standalone,
		StandAlone = Standalone,
		Shell,
		CommandLine,
		VisualStudio,
		ManagementStudio,
		VsCode
	}

	public interface IShell
	{
		IdeType IdeType { get; }
		string ApplicationName { get; }
		System.Globalization.CultureInfo Culture { get; }
		bool IsX86 { get; }
		IProductInfo ProductInfo { get; }
		string GetConfigurationSetting(string name);
		string GetRegistryRoot();
	}

	/// <summary>The host that the start creates; its values are set by the start.</summary>
	public class ShellHost : IShell
	{
		public IdeType IdeType { get; set; } = IdeType.Standalone;
		public string ApplicationName { get; set; } = "PostgreSQL IDE";
		public System.Globalization.CultureInfo Culture { get; set; } = System.Globalization.CultureInfo.CurrentUICulture;
		public bool IsX86 => IntPtr.Size == 4;
		public IProductInfo ProductInfo { get; set; } = new ProductInfo();
		public Dictionary<string, string> ConfigurationSettings { get; } = new Dictionary<string, string>();
		public string GetConfigurationSetting(string name) => ConfigurationSettings.TryGetValue(name, out string v) ? v : null;
		public string GetRegistryRoot() => "Software\\PostgreSqlIde";
	}

	public interface IFeatures
	{
		bool IsAvailable(string name);
	}

	/// <summary>
	/// The edition's licence check. It answers false: no edition is licensed here. Only a test's own call of
	/// <see cref="MakeAvailable"/> opens a feature.
	/// </summary>
	public sealed class Features : IFeatures
	{
		private readonly HashSet<string> available = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

		public bool IsAvailable(string name) => name != null && available.Contains(name);

		public void MakeAvailable(string name) => available.Add(name);
	}

	public interface IService
	{
		void Load();
		void Unload();
	}

	public static partial class ServiceManager
	{
		private static IocContainer container = new IocContainer();
		private static Features features = new Features();
		private static IShell shell = new ShellHost();
		private static readonly Dictionary<Type, object> services = new Dictionary<Type, object>();
		private static readonly Dictionary<Type, List<Action>> waiting = new Dictionary<Type, List<Action>>();

		public static IIocContainer Container => container;

		public static IocContainer RootContainer => container;

		public static Features Features => features;

		public static IShell Shell => shell;

		/// <summary>Starts afresh with an empty container and services: the start calls it once, tests before each start.</summary>
		public static void Reset(IShell host, Features gate = null)
		{
			container = new IocContainer();
			FrameworkServiceAttribute.RegisterAll(container);
			shell = host ?? new ShellHost();
			features = gate ?? features;
			services.Clear();
			ShellCommands.Clear();
			waiting.Clear();
		}

		/// <summary>The container of a provider (or of any GUID-keyed scope), made on first use under the root.</summary>
		public static IIocContainer GetContainer(Guid id) => container.GetChild(id);

		public static void AddService<T>(object service)
		{
			services[typeof(T)] = service;
			if (waiting.TryGetValue(typeof(T), out List<Action> actions))
			{
				waiting.Remove(typeof(T));
				foreach (Action action in actions)
					action();
			}
		}

		public static T GetService<T>() where T : class
		{
			if (services.TryGetValue(typeof(T), out object service))
				return (T)service;
			return container.IsRegistered<T>() ? container.Resolve<T>() : null;
		}

		public static bool TryGetService<T>(out T service) where T : class
		{
			service = GetService<T>();
			return service != null;
		}

		/// <summary>Runs <paramref name="created"/> once the service exists (at once if it does).</summary>
		public static IDisposable DoWhenServiceCreated<T>(Action created, Action removed = null) where T : class
		{
			if (GetService<T>() != null)
				created();
			else
			{
				if (!waiting.TryGetValue(typeof(T), out List<Action> actions))
					waiting[typeof(T)] = actions = new List<Action>();
				actions.Add(created);
			}
			return new Subscription(() => waiting.Remove(typeof(T)));
		}

		public static void HandleException(Exception exception) => Tracer.WriteException(exception);

		public static void TraceException(Exception exception) => Tracer.WriteException(exception);

		private sealed class Subscription : IDisposable
		{
			private Action dispose;
			public Subscription(Action dispose) { this.dispose = dispose; }
			public void Dispose() { dispose?.Invoke(); dispose = null; }
		}
	}

	public static class Tracer
	{
		public static void WriteException(Exception exception) => Console.Error.WriteLine(exception);

		public static void WriteLine(string text) => System.Diagnostics.Trace.WriteLine(text);

		public static void WriteInfoLine(string text) => System.Diagnostics.Trace.WriteLine(text);

		public static void WriteInfoLine(string format, params object[] args) => System.Diagnostics.Trace.WriteLine(string.Format(format, args));

		public static void WriteErrorLine(string format, params object[] args) => Console.Error.WriteLine(format, args);
	}

	/// <summary>Marks a module class that the start creates and attaches; the feature, when given, gates it.</summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public sealed class ModuleAttribute : Attribute
	{
		public ModuleAttribute(string id, bool required)
		{
			Id = new Guid(id);
			Required = required;
		}

		public Guid Id { get; }
		public bool Required { get; }
		public string Feature { get; set; }
	}

	/// <summary>Names the command-line verb (<c>/name</c>) that a provider serves; the feature, when given, gates it.</summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public sealed class CommandLineProviderAttribute : Attribute
	{
		public CommandLineProviderAttribute(string name)
		{
			Name = name;
		}

		public string Name { get; }
		public string Feature { get; set; }
	}

	/// <summary>What the command-line shell calls on the provider registered for a verb.</summary>
	public interface ICommandLineProvider
	{
		/// <summary>Runs the verb with the arguments that follow it; the result is the program's exit code.</summary>
		int Execute(string command, string[] arguments);
	}

	/// <summary>The "/name[:value]" switches of a command line by name, in any case; a switch without a value maps to "".</summary>
	public static class CommandLineSwitches
	{
		public static Dictionary<string, string> Parse(IEnumerable<string> arguments)
		{
			var switches = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			foreach (string argument in arguments)
			{
				if (!argument.StartsWith("/", StringComparison.Ordinal))
					continue;
				int colon = argument.IndexOf(':');
				switches[colon < 0 ? argument.Substring(1) : argument.Substring(1, colon - 1)] = colon < 0 ? "" : argument.Substring(colon + 1);
			}
			return switches;
		}
	}
}
