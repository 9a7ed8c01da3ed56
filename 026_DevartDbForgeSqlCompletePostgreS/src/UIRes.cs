/*
 * Gives typed access to the module's localized strings. The ResourceManager is created on first
 * use and cached, and each property looks its key up in Culture, where null means the thread's
 * current UI culture.
 */
using System.Globalization;
using System.Resources;

namespace Devart.DbForge.SqlComplete.PostgreSql {
	/// <summary>
	/// The module's user interface strings (UIRes.resx).
	/// </summary>
	internal static class UIRes {
		private static ResourceManager resourceManager;

		internal static ResourceManager ResourceManager {
			get { return resourceManager ?? (resourceManager = new ResourceManager("Devart.DbForge.SqlComplete.PostgreSql.UIRes", typeof(UIRes).Assembly)); }
		}

		internal static CultureInfo Culture { get; set; }

		internal static string AdvancedOptions_chkIncludeDefaultSchema_Text {
			get { return ResourceManager.GetString("AdvancedOptions_chkIncludeDefaultSchema_Text", Culture); }
		}
	}
}
