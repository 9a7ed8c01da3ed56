// Stand-in for the shell's toast notifications: what a toast shows and the service that shows it.
namespace Devart.Shell.Services
{
	using System;
	using System.Drawing;

	public class NotificationInfo
	{
		public string Caption { get; set; }
		public string Text { get; set; }
		public Image Image { get; set; }
		/// <summary>Milliseconds until the toast hides itself.</summary>
		public int AutoHideDelay { get; set; }
		public Action<object> ItemClick { get; set; }
	}

	public interface INotificationService
	{
		void ShowNotivication(NotificationInfo notification);
	}

	/// <summary>Reopens a document's file on its connection (the add-in shells).</summary>
	public interface IOpenDocumentProvider
	{
		void OpenDocumentFromFileAsync(string fileName, string connectionString, Guid providerId, string database);
	}

	/// <summary>The skin colour an image is drawn for.</summary>
	public enum SkinColors
	{
		Default,
		BoldText,
		ControlDark,
		SelectedForeColor,
		SelectionBackColor,
		ProgressBarTrackColor,
		Pen,
		TabBackground,
		Control,
		ControlBorder,
		Empty,
		ControlText,
		WhenSelected,
		HighlightText,
		ItemHighlight,
		TabLabelTextDefault
	}
}
