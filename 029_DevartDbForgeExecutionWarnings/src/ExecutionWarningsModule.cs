using System;
using System.Collections.Generic;
using Devart.Shell;
using Devart.Shell.Integration.Interfaces;

namespace Devart.DbForge.ExecutionWarnings
{
	public class ExportModule : IExportModule
	{
		public IEnumerable<Type> GetExports()
		{
			return new[] { typeof(ExecutionWarningsModule) };
		}
	}

	/// <summary>
	/// Creates the listener manager when the shell attaches the module and adds the listeners of the
	/// features that are available: the warnings before a run (ExecutionWarnings), the finished-query
	/// notification and the open-transaction reminder (Notifications).
	/// </summary>
	[Module("5C0E5D0B-8E0F-4C4B-9B86-3A0C3B1E7A29", false)]
	internal class ExecutionWarningsModule : IModuleBase
	{
		private ExecutionNotificationListenerManager manager;

		public void Attach(IShellIntegration shellIntegration)
		{
			manager = new ExecutionNotificationListenerManager();
			if(ServiceManager.Features.IsAvailable("ExecutionWarnings"))
				manager.AddListener(new ExecutionWarningsListener(), 0);
			if(ServiceManager.Features.IsAvailable("Notifications"))
			{
				manager.AddListener(new ExecutionNotification(), 1);
				manager.AddListener(new TransactionReminder(), 2);
			}
		}

		public void Detach()
		{
			manager?.Dispose();
			manager = null;
		}
	}
}
