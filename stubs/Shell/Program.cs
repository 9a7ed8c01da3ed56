// Stand-in for the host program (the start): with "/<command> ..." arguments it is the command-line shell, with
// none the standalone shell's main window. It provides the host's services and runs the assistant's chat stand-in on
// this machine (the AiAssistantServiceUrl setting points at it).
namespace Devart.Shell.Host
{
	using System;
	using System.IO;
	using System.Linq;
	using System.Net;
	using System.Net.Sockets;
	using Devart.Shell.Host.StandIns;
	using Devart.Shell.Integration.Interfaces;
	using Devart.Shell.Services;

	public static class Program
	{
		[STAThread]
		public static int Main(string[] args) => Run(args, null);

		/// <summary>Starts the shell over the parts beside it; <paramref name="gate"/> is a test's own feature gate.</summary>
		public static int Run(string[] args, Features gate, TextWriter output = null)
		{
			output = output ?? Console.Out;
			bool commandLine = args.Length > 0 && args[0].StartsWith("/", StringComparison.Ordinal);
			ServiceManager.Reset(new ShellHost { IdeType = commandLine ? IdeType.CommandLine : IdeType.Standalone }, gate ?? new Features());
			ServiceManager.AddService<IOptionService>(new OptionService());
			var connections = new ConnectionList();
			ServiceManager.AddService<Devart.Data.Storage.IConnectionList>(connections);
			ServiceManager.AddService<Devart.DbForge.IDataConnectionService>(connections);
			LoadedParts loaded = Start(AppDomain.CurrentDomain.BaseDirectory);
			// the program's connections kept in the user's settings folder, read once the providers are registered
			connections.Keep(ConnectionList.SettingsFile);
			output.WriteLine(loaded);
			foreach (string error in loaded.Errors)
				Console.Error.WriteLine("warning: " + error);
			try
			{
				if (!commandLine)
				{
					System.Windows.Forms.Application.EnableVisualStyles();
					// a command that fails (a connection that does not open, ...) shows its error and the window stays
					System.Windows.Forms.Application.ThreadException += (s, e) => System.Windows.Forms.MessageBox.Show(e.Exception.Message, "PostgreSQL IDE");
					System.Windows.Forms.Application.Run(new MainWindow(loaded));
					return 0;
				}
				return RunCommand(loaded, args[0].Substring(1), args.Skip(1).ToArray(), output);
			}
			finally
			{
				(ServiceManager.GetService<IAnalyticsService>() as IDisposable)?.Dispose();
				ServiceManager.GetService<AiAssistantServiceStandIn>()?.Dispose();
			}
		}

		public static LoadedParts Start(string directory)
		{
			AddHostServices();
			var loader = new PartLoader();
			LoadedParts loaded = loader.Load(directory);
			(ServiceManager.GetService<ICategoryService>() as CategoryService)?.Load(ServiceManager.GetContainer(PartLoader.ProviderId(loaded.Parts)));
			if (ServiceManager.Features.IsAvailable("Analytics"))
				StartAnalytics(loader, loaded);
			return loaded;
		}

		/// <summary>The host's services that the parts read, where the caller has put none of its own.</summary>
		private static void AddHostServices()
		{
			AddService<IOptionService>(() => new OptionService());
			AddService<IMessageService>(() => new MessageService());
			AddService<INotificationService>(() => new NotificationService());
			AddService<ICategoryService>(() => new CategoryService());
			AddService<IDocumentService>(() => new DocumentService());
			if (ServiceManager.Shell is ShellHost host && host.GetConfigurationSetting("AiAssistantServiceUrl") == null)
			{
				var listener = new TcpListener(IPAddress.Loopback, 0);
				listener.Start();
				int port = ((IPEndPoint)listener.LocalEndpoint).Port;
				listener.Stop();
				var assistant = new AiAssistantServiceStandIn(port);
				ServiceManager.AddService<AiAssistantServiceStandIn>(assistant);
				host.ConfigurationSettings["AiAssistantServiceUrl"] = assistant.Url;
			}
		}

		private static void AddService<T>(Func<object> create) where T : class
		{
			if (ServiceManager.GetService<T>() == null)
				ServiceManager.AddService<T>(create());
		}

		/// <summary>Creates the shell's analytics service (part 009, found by its type name) and loads it.</summary>
		private static void StartAnalytics(IServicesIntegration services, LoadedParts loaded)
		{
			Type type = loaded.Parts.Select(p => p.GetType("Devart.DbForge.Core.Main.Analytics.ShellAnalyticsService")).FirstOrDefault(t => t != null);
			if (type == null)
				return;
			object service = Activator.CreateInstance(type);
			services.RegisterService<IAnalyticsService>(service);
			((IService)service).Load();
		}

		private static int RunCommand(LoadedParts loaded, string command, string[] arguments, TextWriter output)
		{
			if (!loaded.CommandLineProviders.TryGetValue(command, out Type type))
			{
				bool help = command == "?" || command.Equals("help", StringComparison.OrdinalIgnoreCase);
				output.WriteLine((help ? "" : $"Unknown command /{command}.\n") + "Usage: Shell.exe /<command> [arguments]\nCommands: " +
					string.Join(", ", loaded.CommandLineProviders.Keys.OrderBy(k => k).Select(k => "/" + k)));
				return help ? 0 : 1;
			}
			var attribute = (CommandLineProviderAttribute)Attribute.GetCustomAttribute(type, typeof(CommandLineProviderAttribute));
			if (!string.IsNullOrEmpty(attribute.Feature) && !ServiceManager.Features.IsAvailable(attribute.Feature))
			{
				output.WriteLine($"The /{command} command is not available in this edition.");
				return 3;
			}
			object provider = ServiceManager.GetContainer(PartLoader.ProviderId(loaded.Parts)).Resolve(type);
			if (!(provider is ICommandLineProvider runner))
			{
				output.WriteLine($"The /{command} command cannot run here.");
				return 1;
			}
			return runner.Execute(command, arguments);
		}
	}
}
