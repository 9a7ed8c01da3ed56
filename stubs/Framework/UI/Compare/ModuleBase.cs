// Stand-in for the shell's module base (Devart.Shell.ModuleBase) and its command target
// (Devart.Shell.Core.Interfaces.Services.Command.ICommandHandlerRegistrator): a module attached by the start; a handler
// registered on its command target is what the main window's command runs (ShellCommands).
namespace Devart.Shell.Core.Interfaces.Services.Command
{
	using System;

	public interface ICommandHandlerRegistrator
	{
		void RegisterHandler(string commandGroup, string commandName, Action handler);

		void RegisterCommandHandlers(string commandName, string commandGroup, CommandHandler invoke, CommandHandler update);
	}
}

namespace Devart.Shell.Common
{
}

namespace Devart.Shell
{
	using System;
	using Devart.Shell.Core.Interfaces.Services.Command;
	using Devart.Shell.Integration.Interfaces;

	public abstract class ModuleBase : IModuleBase, IModuleCommands, IModuleServices
	{
		private sealed class ShellCommandTarget : ICommandHandlerRegistrator
		{
			public void RegisterHandler(string commandGroup, string commandName, Action handler) => ShellCommands.SetHandler(commandName, handler);

			public void RegisterCommandHandlers(string commandName, string commandGroup, CommandHandler invoke, CommandHandler update)
			{
				if (invoke != null)
					ShellCommands.SetHandler(commandName, () =>
					{
						var status = CommandStatus.Enabled;
						invoke(new PopupCommand { Name = commandName, Group = commandGroup }, ref status, null);
					});
			}
		}

		protected IShellIntegration ShellIntegration { get; private set; }

		protected object CommandTarget { get; } = new ShellCommandTarget();

		public virtual void Attach(IShellIntegration shellIntegration) => ShellIntegration = shellIntegration;

		public virtual void Detach() => ShellIntegration = null;

		public virtual void RegisterCommands(ICommandsIntegration commands)
		{
		}

		public virtual void RegisterServices(IServicesIntegration services)
		{
		}
	}
}
