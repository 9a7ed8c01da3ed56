// Stand-in for the shell's command bars: commands and their status, popup (context menu) providers that
// register command entries and handlers, the registry of popup providers by the type they serve, and the
// command service.
namespace Devart.Shell
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Devart.Shell.Core.Interfaces.Services.Command;
	using Devart.Shell.Integration.Gui.Interfaces;

	public enum CommandStatus
	{
		Disabled,
		Enabled,
		Invisible,
		Checked
	}

	public enum CommandBarControlType
	{
		Button,
		MenuItem,
		Popup,
		Separator
	}

	public interface ICommand
	{
		string Name { get; }
		string Group { get; }
		string Text { get; }
		bool Enabled { get; set; }
		bool Visible { get; set; }
		bool Checked { get; set; }
	}

	/// <summary>A menu entry a popup provider registers.</summary>
	public sealed class PopupCommand : ICommand
	{
		public string Name { get; set; }
		public string Group { get; set; }
		public string ParentName { get; set; }
		public string ParentGroup { get; set; }
		public string Text { get; set; }
		public bool Enabled { get; set; }
		public bool Visible { get; set; }
		public bool Checked { get; set; }
		public int Order { get; set; }
		public CommandBarControlType ControlType { get; set; }
		public CommandHandler Handler { get; set; }
		public CommandHandler StatusHandler { get; set; }
	}

	/// <summary>A context menu: its entries, ordered, and their handlers.</summary>
	public abstract class PopupProvider : IPopupProvider, ICommandHandlerRegistrator
	{
		private readonly List<PopupCommand> commands = new List<PopupCommand>();
		private bool initialized;

		/// <summary>The entries, registered on first use.</summary>
		public IList<PopupCommand> Commands
		{
			get
			{
				if (!initialized)
				{
					initialized = true;
					InitializeCommands();
				}
				return commands.OrderBy(c => c.ParentName ?? "").ThenBy(c => c.Order).ToList();
			}
		}

		protected virtual void InitializeCommands() => Initialize(GetType().Name, null);

		protected virtual void Initialize(string name, string title)
		{
		}

		void ICommandHandlerRegistrator.RegisterHandler(string commandGroup, string commandName, Action handler)
			=> ((ICommandHandlerRegistrator)this).RegisterCommandHandlers(commandName, commandGroup, (ICommand c, ref CommandStatus s, object p) => handler(), null);

		/// <summary>Handlers from outside (a diagram's command handlers) go to the entries once these are registered.</summary>
		void ICommandHandlerRegistrator.RegisterCommandHandlers(string name, string group, CommandHandler handler, CommandHandler statusHandler)
		{
			_ = Commands;
			RegisterCommandHandlers(name, group, handler, statusHandler);
		}

		protected void RegisterCommandInfo(string name, string group, int order, CommandBarControlType type)
			=> RegisterCommandInfo(name, group, null, null, order, type);

		protected void RegisterCommandInfo(string name, string group, string parentName, string parentGroup, int order, CommandBarControlType type)
		{
			commands.RemoveAll(c => c.Name == name && c.Group == group);
			commands.Add(new PopupCommand { Name = name, Group = group, ParentName = parentName, ParentGroup = parentGroup, Order = order, ControlType = type });
		}

		/// <summary>A handler of the shell's standard command (group "Standard": Print, PageSetup) also serves an entry of
		/// that name that no handler of its own group serves.</summary>
		protected void RegisterCommandHandlers(string name, string group, CommandHandler handler, CommandHandler statusHandler)
		{
			foreach (PopupCommand command in commands.Where(c => c.Name == name && (c.Group == group || group == "Standard" && c.Handler == null)))
			{
				command.Handler = handler;
				command.StatusHandler = statusHandler;
			}
		}

		public CommandStatus QueryStatus(string name, object param)
		{
			PopupCommand command = Commands.FirstOrDefault(c => c.Name == name);
			var status = CommandStatus.Enabled;
			command?.StatusHandler?.Invoke(command, ref status, param);
			return command == null ? CommandStatus.Invisible : status;
		}

		public void Invoke(string name, object param)
		{
			PopupCommand command = Commands.First(c => c.Name == name);
			var status = CommandStatus.Enabled;
			command.Handler?.Invoke(command, ref status, param);
		}
	}

	/// <summary>Names a module that must be loaded before the marked one.</summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class ModuleDependencyAttribute : Attribute
	{
		public ModuleDependencyAttribute(string id)
		{
			Id = new Guid(id);
		}

		public Guid Id { get; }
	}

	public interface ICommandBarService
	{
		void RegisterPopupProvider(Type type, IPopupProvider provider);
		/// <summary>The provider registered for the type or its nearest base type; null when none.</summary>
		IPopupProvider GetPopupProvider(Type type);
	}

	public interface ICommandService
	{
		void InvokeCommand(ICommand command, object param);
		/// <summary>Asks the command bars to query the command's status again.</summary>
		void UpdateCommand(string name, string group);
	}

	public static partial class ServiceManager
	{
		public static ICommandBarService CommandBars
		{
			get
			{
				if (GetService<ICommandBarService>() == null)
					AddService<ICommandBarService>(new CommandBarService());
				return GetService<ICommandBarService>();
			}
		}

		public static ICommandService Commands
		{
			get
			{
				if (GetService<ICommandService>() == null)
					AddService<ICommandService>(new CommandService());
				return GetService<ICommandService>();
			}
		}

		private sealed class CommandBarService : ICommandBarService
		{
			private readonly Dictionary<Type, IPopupProvider> providers = new Dictionary<Type, IPopupProvider>();

			public void RegisterPopupProvider(Type type, IPopupProvider provider) => providers[type] = provider;

			public IPopupProvider GetPopupProvider(Type type)
			{
				for (Type t = type; t != null; t = t.BaseType)
					if (providers.TryGetValue(t, out IPopupProvider provider))
						return provider;
				return null;
			}
		}

		/// <summary>Runs the handler that a module (or the host) set for the command's name, with the parameter.</summary>
		private sealed class CommandService : ICommandService
		{
			public void InvokeCommand(ICommand command, object param) => ShellCommands.Execute(command.Name, param);

			public void UpdateCommand(string name, string group)
			{
			}
		}
	}
}

namespace Devart.Shell.Core.Interfaces.Services.Command
{
	using Devart.Shell;

	public delegate void CommandHandler(ICommand command, ref CommandStatus status, object param);
}

namespace Devart.Shell.Integration.Gui.Interfaces
{
	/// <summary>What the command bars keep for a type: a context menu.</summary>
	public interface IPopupProvider
	{
	}
}
