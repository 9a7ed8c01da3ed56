// Stand-ins for the shell's windows (Devart.Shell): the window service, windows and documents, the code editor
// contract, messages, the UI thread, strings and images the views read.
namespace Devart.Shell
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	public interface IWindow
	{
		string Caption { get; }
		void Show();
	}

	public interface IDocumentWindow : IWindow
	{
		IDocument Document { get; }
		void ShowView(string view, bool activate);
		void Show();
	}

	public delegate void WindowActivatedHandler(IWindow window);

	public interface IWindowService
	{
		IDocumentWindow ActiveDocumentWindow { get; }
		IWindow ActiveWindow { get; }
		event WindowActivatedHandler WindowActivated;
		IWindow FindToolWindow(string id);
	}

	public interface ICodeEditorSelection
	{
		bool IsEmpty { get; }
		int Start { get; }
		int End { get; }
	}

	public interface ICodeEditorHost
	{
		ICodeEditorSelection Selection { get; }
		int CaretPosition { get; }
		bool CanReplaceText { get; }
		void ReplaceText(int start, int end, string text);
	}

	public interface IMessageService
	{
		void ShowInformation(IWin32Window owner, string text);
		/// <summary>Shows a message with the given buttons and a check box; returns the index of the button chosen.</summary>
		int ShowMessage(IWin32Window owner, string text, string caption, string details, string[] buttons, int defaultButton, int cancelButton, MessageIcon icon, string checkBoxText, ref bool checkBoxValue);
	}

	public interface ISyncInvoke
	{
		void InvokeIfRequired(Action action, bool force);
	}

	public static partial class ServiceManager
	{
		public static IWindowService Windows => GetService<IWindowService>();

		public static ShellMessages Messages => new ShellMessages(GetService<IMessageService>() ?? new TraceMessages());

		/// <summary>The registered message service as the shell offers it, with the shell's default caption.</summary>
		public sealed class ShellMessages : IMessageService
		{
			private readonly IMessageService service;

			public ShellMessages(IMessageService service)
			{
				this.service = service;
			}

			public string DefaultCaption => Shell.ApplicationName;

			public void ShowInformation(IWin32Window owner, string text) => service.ShowInformation(owner, text);

			public int ShowMessage(IWin32Window owner, string text, string caption, string details, string[] buttons, int defaultButton, int cancelButton, MessageIcon icon, string checkBoxText, ref bool checkBoxValue)
				=> service.ShowMessage(owner, text, caption, details, buttons, defaultButton, cancelButton, icon, checkBoxText, ref checkBoxValue);
		}

		public static IWin32Window MainWindow => GetService<IWin32Window>();

		/// <summary>Runs on the caller's thread: the stand-in host has one UI thread.</summary>
		public static ISyncInvoke SyncInvoke { get; } = new DirectInvoke();

		private sealed class TraceMessages : IMessageService
		{
			public void ShowInformation(IWin32Window owner, string text) => Tracer.WriteLine(text);

			public int ShowMessage(IWin32Window owner, string text, string caption, string details, string[] buttons, int defaultButton, int cancelButton, MessageIcon icon, string checkBoxText, ref bool checkBoxValue)
			{
				Tracer.WriteLine(text);
				return defaultButton;
			}
		}

		private sealed class DirectInvoke : ISyncInvoke
		{
			public void InvokeIfRequired(Action action, bool force) => action();
		}
	}

	public static partial class ShellSR
	{
		public static string CopyCmdText => "Copy";
	}

	public static class StandardImages
	{
		public const int Copy = 1;
	}

	public static class ImageIndexes
	{
		public const int Database = 2;
	}

	public partial class ImageService
	{
		public int GetImageIndex(int image) => image;

		public Image GetImage(int id, Color skinColor) => null;
	}
}

namespace Devart.Shell.Common.ContextActions
{
	using System.Drawing;

	public static class SkinColors
	{
		public static readonly Color ModernBlue2024DarkGrayishBlue = Color.FromArgb(0x5B, 0x67, 0x7A);
	}
}

namespace Devart.Shell.Common.Utils
{
	public static class ClipboardUtils
	{
		public static void SetDataToClipboard(string text) => System.Windows.Forms.Clipboard.SetText(text);

		public static void SetDataToClipboard(string text, string format) => System.Windows.Forms.Clipboard.SetData(format, text);
	}
}

namespace Devart.Data.Storage
{
	/// <summary>Where the shell keeps the open connections of the Database Explorer.</summary>
	public interface IConnectionList
	{
		System.Collections.Generic.IEnumerable<Devart.DbForge.IDataConnectionSupport> Connections { get; }
		void Add(Devart.DbForge.IDataConnectionSupport connection);
		void Remove(Devart.DbForge.IDataConnectionSupport connection);
	}
}
