// Stand-in for the host shell: loads the part assemblies, runs their exports, registrations and modules.
namespace Devart.Shell.Host
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using System.Reflection;
	using System.Text.RegularExpressions;
	using Devart.Shell.Integration.Interfaces;

	/// <summary>What the start found in the parts.</summary>
	public sealed partial class LoadedParts
	{
		public List<Assembly> Parts { get; } = new List<Assembly>();
		public List<Type> Exports { get; } = new List<Type>();
		public List<object> Modules { get; } = new List<object>();
		public int Registrations { get; set; }
		public Dictionary<string, Type> CommandLineProviders { get; } = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
		public List<Type> DocumentFactories { get; } = new List<Type>();
		public List<Type> ToolWindows { get; } = new List<Type>();
		public List<CommandInfo> Commands { get; } = new List<CommandInfo>();
		public List<string> Errors { get; } = new List<string>();

		public override string ToString() =>
			$"Loaded {Parts.Count} parts ({string.Join(", ", Parts.Select(p => p.GetName().Name))}), {Exports.Count} exports, " +
			$"{Modules.Count} modules, {Registrations} registrations, {CommandLineProviders.Count} command-line providers, " +
			$"{DocumentFactories.Count} document factories, {ToolWindows.Count} tool windows, {Commands.Count} commands";
	}

	public sealed class CommandInfo
	{
		public string Name, Group, Category, Text;
	}

	public sealed partial class PartLoader : IShellIntegration, ICommandsIntegration, IServicesIntegration
	{
		private static readonly Regex PartName = new Regex(@"^\d{3}_\w+\.dll$", RegexOptions.IgnoreCase);
		private readonly LoadedParts loaded = new LoadedParts();
		private readonly HashSet<string> groups = new HashSet<string>();
		private readonly List<Type> modules = new List<Type>();

		/// <summary>The GUID of the PostgreSQL provider's container, read from the constants part.</summary>
		public static Guid ProviderId(IEnumerable<Assembly> parts)
		{
			foreach (Assembly part in parts)
			{
				FieldInfo field = part.GetType("Devart.DbForge.Constants")?.GetField("PgSqlProviderId");
				if (field != null)
					return (Guid)field.GetValue(null);
			}
			return Guid.Empty;
		}

		public LoadedParts Load(string directory)
		{
			foreach (string file in Directory.GetFiles(directory, "*.dll").Where(f => PartName.IsMatch(Path.GetFileName(f))).OrderBy(f => f))
			{
				try
				{
					loaded.Parts.Add(Assembly.LoadFrom(file));
				}
				catch (Exception e)
				{
					loaded.Errors.Add($"{Path.GetFileName(file)}: {e.Message}");
				}
			}
			IocContainer provider = (IocContainer)ServiceManager.GetContainer(ProviderId(loaded.Parts));
			foreach (Assembly part in loaded.Parts)
			{
				List<Type> types = Types(part).ToList();
				foreach (Type exportModule in types.Where(t => typeof(IExportModule).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface))
					Export(exportModule, provider);
				CreateOptionGroups(types);
			}
			// Modules are created once every part's registrations have run: a module may resolve what a later part registers.
			foreach (Type type in modules)
			{
				try
				{
					Attach(provider.Resolve(type));
				}
				catch (Exception e)
				{
					loaded.Errors.Add($"{type.FullName}: {(e is TargetInvocationException ? e.InnerException : e).Message}");
				}
			}
			AddOptions(provider);
			return loaded;
		}

		private IEnumerable<Type> Types(Assembly part)
		{
			try
			{
				return part.GetTypes();
			}
			catch (ReflectionTypeLoadException e)
			{
				loaded.Errors.Add($"{part.GetName().Name}: {e.LoaderExceptions.FirstOrDefault()?.Message}");
				return e.Types.Where(t => t != null);
			}
		}

		/// <summary>The option groups that the parts' settings providers name, for the features that are available.</summary>
		private static void CreateOptionGroups(IEnumerable<Type> types)
		{
			foreach (Type type in types.Where(t => typeof(UserSettingsProvider).IsAssignableFrom(t) && !t.IsAbstract))
				if (!Gated(type.GetCustomAttribute<UserSettingsProviderAttribute>()?.Feature))
					foreach (UserSettingsOptionAttribute option in type.GetCustomAttributes<UserSettingsOptionAttribute>())
						(ServiceManager.Options as OptionService)?.CreateGroup(option.OptionGroupId);
		}

		private static bool Gated(string feature) => !string.IsNullOrEmpty(feature) && !ServiceManager.Features.IsAvailable(feature);

		private void Export(Type exportModule, IocContainer provider)
		{
			IEnumerable<Type> exports;
			try
			{
				exports = ((IExportModule)Activator.CreateInstance(exportModule)).GetExports().ToList();
			}
			catch (Exception e)
			{
				loaded.Errors.Add($"{exportModule.FullName}: {e.Message}");
				return;
			}
			foreach (Type type in exports)
			{
				loaded.Exports.Add(type);
				try
				{
					var registration = type.GetCustomAttribute<IocRegistrationAttribute>();
					if (registration != null && typeof(IIocModuleRegistration).IsAssignableFrom(type))
					{
						if (Gated(registration.Feature))
							continue;
						((IIocModuleRegistration)Activator.CreateInstance(type, true)).Register(provider);
						loaded.Registrations++;
					}
					var commandLine = type.GetCustomAttribute<CommandLineProviderAttribute>();
					if (commandLine != null)
						loaded.CommandLineProviders[commandLine.Name] = type;
					var document = type.GetCustomAttribute<DocumentFactoryAttribute>();
					if (document != null && typeof(IDocumentFactory).IsAssignableFrom(type) && !Gated(document.Feature))
						loaded.DocumentFactories.Add(type);
					var toolWindow = type.GetCustomAttribute<ToolWindowAttribute>();
					if (toolWindow != null && typeof(ToolWindowBase).IsAssignableFrom(type) && !Gated(toolWindow.Feature))
						loaded.ToolWindows.Add(type);
					var module = type.GetCustomAttribute<ModuleAttribute>();
					if (module != null && !Gated(module.Feature))
						modules.Add(type);
					// an exported option group: the provider's one instance of the group its base names
					var optionGroup = type.GetCustomAttribute<Devart.DbForge.OptionGroupAttribute>();
					if (optionGroup != null && !Gated(optionGroup.Feature) && type.BaseType != typeof(Devart.DbForge.OptionGroup) && !provider.IsRegistered(type.BaseType))
						typeof(IocContainer).GetMethod(nameof(IocContainer.RegisterSingletone), Type.EmptyTypes).MakeGenericMethod(type, type.BaseType).Invoke(provider, null);
				}
				catch (Exception e)
				{
					loaded.Errors.Add($"{type.FullName}: {(e is TargetInvocationException ? e.InnerException : e).Message}");
				}
			}
		}

		private void Attach(object module)
		{
			(module as IModuleBase)?.Attach(this);
			(module as IModuleCommands)?.RegisterCommands(this);
			(module as IModuleServices)?.RegisterServices(this);
			loaded.Modules.Add(module);
		}

		void ICommandsIntegration.Add(string name, string group, string category, string text, string toolTip, int imageId, CommandBehaviour behavior) =>
			loaded.Commands.Add(new CommandInfo { Name = name, Group = group, Category = category, Text = text });

		bool ICommandsIntegration.Contains(string commandName, string commandGroup) =>
			loaded.Commands.Any(c => c.Name == commandName && c.Group == commandGroup);

		void ICommandsIntegration.AddGroup(string name) => groups.Add(name);

		bool ICommandsIntegration.ContainsGroup(string name) => groups.Contains(name);

		void IServicesIntegration.RegisterService<TInterface, TService>()
		{
			ServiceManager.RootContainer.RegisterSingletone<TService, TInterface>();
			ServiceManager.AddService<TInterface>(ServiceManager.RootContainer.Resolve<TInterface>());
		}

		void IServicesIntegration.RegisterService<TInterface>(object instance)
		{
			ServiceManager.RootContainer.RegisterInstance<TInterface>(instance);
			ServiceManager.AddService<TInterface>(instance);
		}
	}
}
