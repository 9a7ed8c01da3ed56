/*
 * Turns finished query executions into shell notifications. ExecutionNotification picks a caption
 * and image from the execution status. It shows the document name and duration when notifications
 * are enabled and the run lasted long enough. TransactionReminder records a session identifier per
 * document before a script runs; after a successful run it asks the provider's transaction service
 * how many transactions are still open and warns when any are. Both go through ExecutionNotifier,
 * whose click handler brings the executed document forward or reopens it, and that handler behaves
 * differently in the standalone shell and in add-in hosts.
 */
using System;
using System.Collections.Concurrent;
using System.Text;
using System.Windows.Forms;
using Devart.Common;
using Devart.DbForge.ExecutionListener.Interfaces;
using Devart.Shell;
using Devart.DbForge;
using Devart.Shell.Services;
using System.IO;
using System.Threading.Tasks;

namespace Devart.DbForge.ExecutionWarnings
{
	internal static class ExecutionNotifier
	{
		/// <summary>
		/// Builds the notification from the ExecutionNotificationsOptions group.
		/// NotificationsDuration is in seconds and is converted to milliseconds, so 5 gives an
		/// auto-hide delay of 5000. The click callback captures args so the clicked notification
		/// can find its document later.
		/// </summary>
		public static void ShowNotification(string text, string caption, int imageIndex, QueryExecutedEventArgs args)
		{
			IOptionGroup optionGroup = ServiceManager.Options.GetOptionGroup("ExecutionNotificationsOptions");

			NotificationInfo notification = new NotificationInfo
			{
				Caption = caption,
				Text = text,
				Image = ServiceManager.Images.GetImage(imageIndex, 48, 48, default(SkinColors)),
				AutoHideDelay = optionGroup.GetValue<int>("NotificationsDuration") * 1000,
				ItemClick = id => OnNotificationClick(args)
			};

			ServiceManager.GetService<INotificationService>().ShowNotivication(notification);
		}

		/// <summary>
		/// True only when hosted inside Management Studio or Visual Studio; the standalone IDE type
		/// yields false.
		/// </summary>
		private static bool IsAddIn()
		{
			return ServiceManager.Shell.IdeType == IdeType.ManagementStudio || ServiceManager.Shell.IdeType == IdeType.VisualStudio;
		}

		private static void OnNotificationClick(QueryExecutedEventArgs args)
		{
			IDocumentWindow activeWindow = ServiceManager.Windows.ActiveWindow as IDocumentWindow;
			if(activeWindow != null)
			{
				// In an add-in host, clicking while the executed document is already the active
				// window does nothing. The moniker comparison ignores case, and a window with no
				// document never matches.
				if(string.Equals(activeWindow.Document?.Moniker, args.Moniker, StringComparison.OrdinalIgnoreCase) && IsAddIn())
					return;
			}

			IDocument document = ServiceManager.Documents.FindDocument(args.Moniker);

			// In the standalone shell the main window is restored if minimized before the document
			// window is shown. If the document was closed, nothing happens in this branch.
			if(ServiceManager.Shell.IdeType == IdeType.Standalone && document != null)
			{
				Form mainForm = (Form)Control.FromHandle(ServiceManager.MainWindow.Handle);
				if(mainForm.WindowState == FormWindowState.Minimized)
					UnsafeNativeMethods.ShowWindow(ServiceManager.MainWindow.Handle, 3);

				document.Window.Show();
			}

			if(IsAddIn())
			{
				Guid providerId = args.ConnectionSupport.Provider;
				// An open document is simply shown. Otherwise the IOpenDocumentProvider from the
				// connection's provider container reopens the file with the original connection
				// string and database.
				if(document != null)
				{
					document.Window.Show();
					return;
				}

				ServiceManager.GetContainer(providerId).Resolve<IOpenDocumentProvider>()
					.OpenDocumentFromFileAsync(args.Moniker, args.ConnectionSupport.ConnectionString, providerId, args.Database);
			}
		}
	}

	/// <summary>
	/// Reacts only after execution; BeforeScriptExecute does nothing.
	/// </summary>
	internal class ExecutionNotification : IExecutionProcessListener
	{
		public void QueryExecuted(QueryExecutedEventArgs e)
		{
			if(!CanShowNotification(e))
				return;

			int imageIndex;
			string title;
			// Each known status maps to a resource caption and an image index. Executed with
			// warnings and Disconnected share the same image. Any other status leaves the title
			// null, and the check below returns without notifying.
			switch(e.Status)
			{
				case ExecutionStatus.Executed:
					title = ProviderSR.DocumentStateExecutedSuccessfully;
					imageIndex = 70;
					break;

				case ExecutionStatus.Faulted:
					title = ProviderSR.DocumentStateExecutedWithErrors;
					imageIndex = 20;
					break;

				case ExecutionStatus.Canceled:
					title = ProviderSR.DocumentStateCanceled;
					imageIndex = 44;
					break;

				case ExecutionStatus.ExecutedWithWarnings:
					title = ProviderSR.DocumentStateExecutedWithWarnings;
					imageIndex = 21;
					break;

				case ExecutionStatus.Disconnected:
					title = ProviderSR.DocumentStateDisconnected;
					imageIndex = 21;
					break;

				default:
					imageIndex = -1;
					title = null;
					break;
			}

			if(string.IsNullOrEmpty(title))
				return;

			IDocument document = ServiceManager.Documents.FindDocument(e.Moniker);

			// FindDocument returns null when the document was closed; the file name is used then.
			ExecutionNotifier.ShowNotification(new StringBuilder()
			   .AppendFormat(ExecutionWarningsSR.ExecutionNotificationsTextDocument, document != null ? document.Name : Path.GetFileName(e.FileName))
			   .AppendLine()
			   .AppendFormat(ExecutionWarningsSR.ExecutionNotificationsTextDuration, GetExecutionTime(e))
			   .ToString(),
			   title.TrimEnd('.'), imageIndex, e);
		}

		/// <summary>
		/// Requires the option group to exist. Returns true only when EnableNotifications is set
		/// and the run lasted at least NotificationsMinTime seconds: with a minimum of 10, a 9.5
		/// second run is not reported, but a 10.0 second run is.
		/// </summary>
		private static bool CanShowNotification(QueryExecutedEventArgs e)
		{
			IOptionGroup optionGroup = ServiceManager.Options.GetOptionGroup("ExecutionNotificationsOptions");
			Devart.ComponentModel.Argument.VerifyNotNull(optionGroup, "ExecutionNotificationsOptions");

			if(optionGroup.GetValue<bool>("EnableNotifications"))
			{
				return e.Duration.TotalSeconds >= optionGroup.GetValue<int>("NotificationsMinTime");
			}

			return false;
		}

		/// <summary>
		/// Prefixes the day text from DurationDayFormat only when at least one full day elapsed,
		/// then formats hours, minutes and seconds. Because hh is the hour component, 1 day 2:03:04
		/// becomes the day text followed by 02:03:04, not 26:03:04.
		/// </summary>
		private static string GetExecutionTime(QueryExecutedEventArgs e)
		{
			TimeSpan duration = e.Duration;

			string day = duration.Days > 0 ? string.Format(ProviderSR.DurationDayFormat, duration.Days) : null;

			return string.Format(string.Format("{0}{1:hh\\:mm\\:ss}", day, duration), new object[0]);
		}

		public void BeforeScriptExecute(BeforeScriptExecuteEventArgs e)
		{
		}
	}

	internal class TransactionReminder : IExecutionProcessListener
	{
		/// <summary>
		/// Maps a document moniker to the session identifier captured in BeforeScriptExecute. A
		/// concurrent dictionary is used because QueryExecuted continues after an await.
		/// </summary>
		private readonly ConcurrentDictionary<string, object> connections = new ConcurrentDictionary<string, object>();

		private static bool NeedShowNotification()
		{
			return ServiceManager.Options.GetOptionGroup("ExecutionNotificationsOptions").GetValue<bool>("EnableTransactionReminder");
		}

		/// <summary>
		/// Declared async void, so the caller is not held while the open-transaction count is
		/// fetched. Failures of the count query are passed to ServiceManager.HandleException, and
		/// cancellation is ignored.
		/// </summary>
		public async void QueryExecuted(QueryExecutedEventArgs args)
		{
			if(!NeedShowNotification())
				return;

			var container = ServiceManager.GetContainer(args.ConnectionSupport.Provider);
			if(!container.IsRegistered<IExecutionTransactionService>())
				return;

			// Canceled, disconnected and faulted runs return before TryRemove, so their stored
			// session stays until the next BeforeScriptExecute for that moniker overwrites it.
			if(args.Status == ExecutionStatus.Canceled || args.Status == ExecutionStatus.Disconnected || args.Status == ExecutionStatus.Faulted)
				return;

			int openTransactionCount = 0;
			object session;
			// Removing the entry means each captured session is queried at most once. With no
			// entry the count stays 0 and no reminder is shown.
			if(connections.TryRemove(args.Moniker, out session))
			{
				try
				{
					// The transaction service is resolved and queried on a thread-pool task, so
					// the database round trip runs off the calling thread.
					openTransactionCount = await Task.Factory.StartNew(() =>
					{
						IExecutionTransactionService transactionService = container.Resolve<IExecutionTransactionService>();
						return transactionService.GetOpenTransactionCount(args.ConnectionSupport, session);
					});
				}
				catch(TaskCanceledException)
				{
				}
				catch(Exception ex)
				{
					ServiceManager.HandleException(this, ex);
				}
			}

			if(openTransactionCount > 0)
			{
				// Unlike ExecutionNotification, this names the document by its file name only.
				ExecutionNotifier.ShowNotification(new StringBuilder()
					.AppendFormat(ExecutionWarningsSR.ExecutionNotificationsTextDocument, Path.GetFileName(args.FileName))
					.AppendLine()
					.AppendFormat(ExecutionWarningsSR.ExecutionNotificationsTextTransaction, openTransactionCount)
					.ToString(),
				ExecutionWarningsSR.ExecutionTransactionCaption, 21, args);
			}
		}

		/// <summary>
		/// Runs for every script whose provider registers IExecutionTransactionService, replacing
		/// any earlier session stored for the same document moniker.
		/// </summary>
		public void BeforeScriptExecute(BeforeScriptExecuteEventArgs e)
		{
			var container = ServiceManager.GetContainer(e.ProviderId);
			if(!container.IsRegistered<IExecutionTransactionService>())
				return;

			var service = container.Resolve<IExecutionTransactionService>();
			var sessionIdentifier = service.GetSessionIdentifier(e.Connection);
			connections[e.DocumentMoniker] = sessionIdentifier;
		}
	}
}
