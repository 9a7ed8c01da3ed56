/*
 * Exposes the texts of the execution warning prompt: the message box caption, the choice texts and
 * the notification texts. The ResourceManager over this assembly's embedded resource is built on
 * first use and then reused. Every property queries it again on each read, so a change to Culture
 * affects the next read without any cache to clear.
 */
using System.Globalization;
using System.Resources;

namespace Devart.DbForge.ExecutionWarnings
{
	/// <summary>
	/// The part's strings, read from ExecutionWarningsSR.resx in the current UI culture.
	/// </summary>
	internal static class ExecutionWarningsSR
	{
		private static ResourceManager resourceManager;

		public static ResourceManager ResourceManager
		{
			get
			{
				if(resourceManager == null)
					resourceManager = new ResourceManager("Devart.DbForge.ExecutionWarnings.ExecutionWarningsSR", typeof(ExecutionWarningsSR).Assembly);
				return resourceManager;
			}
		}

		/// <summary>
		/// Left null by default, so GetString falls back to the thread's CurrentUICulture; setting
		/// it forces one language for every property below.
		/// </summary>
		public static CultureInfo Culture { get; set; }

		/// <summary>
		/// ResourceManager.GetString returns null when the key is absent from every resource set it
		/// falls back through.
		/// </summary>
		public static string ExecutionNotificationsTextDocument => ResourceManager.GetString("ExecutionNotificationsTextDocument", Culture);

		public static string ExecutionNotificationsTextDuration => ResourceManager.GetString("ExecutionNotificationsTextDuration", Culture);

		public static string ExecutionNotificationsTextTransaction => ResourceManager.GetString("ExecutionNotificationsTextTransaction", Culture);

		public static string ExecutionTransactionCaption => ResourceManager.GetString("ExecutionTransactionCaption", Culture);

		public static string ExecutionWarningsMessageBoxCaption => ResourceManager.GetString("ExecutionWarningsMessageBoxCaption", Culture);

		public static string ExecuteAnyway => ResourceManager.GetString("ExecuteAnyway", Culture);

		public static string DontExecute => ResourceManager.GetString("DontExecute", Culture);

		public static string DontShowWarning => ResourceManager.GetString("DontShowWarning", Culture);
	}
}
