// Stand-ins for the host's services that the parts read: messages asked in a dialog over the main window (told ones in
// a box that does not wait), toast notifications shown at the main window's corner (and kept in a list), the
// connection categories (the provider's defaults), and the documents open in the main window.
namespace Devart.Shell.Host
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Linq;
	using System.Windows.Forms;
	using Devart.ComponentModel;
	using Devart.DbForge;
	using Devart.DbForge.ConnectionCategory;
	using Devart.Shell.Services;

	public sealed class MessageService : IMessageService
	{
		/// <summary>Tells the text in a box over the main window, without waiting for it to be closed (no window: nothing).</summary>
		public void ShowInformation(IWin32Window owner, string text)
		{
			MainWindow window = Application.OpenForms.OfType<MainWindow>().FirstOrDefault();
			if (window == null)
				return;
			window.BeginInvoke((Action)(() =>
			{
				var box = new Form { Name = "Information", Text = ServiceManager.Shell.ApplicationName, FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false, StartPosition = FormStartPosition.CenterParent, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Padding = new Padding(12) };
				var layout = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoSize = true, Dock = DockStyle.Fill };
				layout.Controls.Add(WrappedText("Text", text));
				var ok = new Button { Text = "OK", AutoSize = true };
				ok.Click += (s, e) => box.Close();
				layout.Controls.Add(ok);
				box.Controls.Add(layout);
				box.AcceptButton = ok;
				box.CancelButton = ok;
				// closed, the box gives the focus back to the window's control that had it (Mono leaves it nowhere)
				box.FormClosed += (s, e) =>
				{
					Control active = window.ActiveControl;
					while (active is ContainerControl container && container.ActiveControl != null)
						active = container.ActiveControl;
					active?.Focus();
				};
				box.Show(window);
			}));
		}

		/// <summary>A label of the text at its wrapped size, so a box leaves room for every line of it and what comes under it.</summary>
		private static Label WrappedText(string name, string text)
		{
			var label = new Label { Name = name, Text = text, Margin = new Padding(0, 0, 0, 12) };
			label.Size = TextRenderer.MeasureText(text, label.Font, new Size(460, 0), TextFormatFlags.WordBreak);
			return label;
		}

		/// <summary>Asks in a dialog; the index of the button clicked, the cancel button's when the dialog is closed.</summary>
		public int ShowMessage(IWin32Window owner, string text, string caption, string details, string[] buttons, int defaultButton, int cancelButton, MessageIcon icon, string checkBoxText, ref bool checkBoxValue)
		{
			int chosen = cancelButton;
			using (var dialog = new Form { Name = "MessageDialog", Text = caption, FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false, StartPosition = FormStartPosition.CenterParent, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Padding = new Padding(12) })
			{
				// one column: the text, the check box, the buttons under them
				var layout = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoSize = true, Dock = DockStyle.Fill };
				layout.Controls.Add(WrappedText(string.Empty, string.IsNullOrEmpty(details) ? text : text + Environment.NewLine + details));
				var check = new CheckBox { Name = "CheckBox", Text = checkBoxText, Checked = checkBoxValue, AutoSize = true, Visible = !string.IsNullOrEmpty(checkBoxText) };
				layout.Controls.Add(check);
				var row = new FlowLayoutPanel { AutoSize = true };
				for (int i = 0; i < buttons.Length; i++)
				{
					int index = i;
					var button = new Button { Name = "Button" + i, Text = buttons[i], AutoSize = true };
					button.Click += (s, e) =>
					{
						chosen = index;
						dialog.Close();
					};
					row.Controls.Add(button);
				}
				layout.Controls.Add(row);
				dialog.Controls.Add(layout);
				if (defaultButton >= 0 && defaultButton < buttons.Length)
					dialog.AcceptButton = (Button)row.Controls[defaultButton];
				// Escape answers as the cancel button
				if (cancelButton >= 0 && cancelButton < buttons.Length)
					dialog.CancelButton = (Button)row.Controls[cancelButton];
				dialog.ShowDialog(owner ?? Application.OpenForms.OfType<MainWindow>().FirstOrDefault());
				checkBoxValue = check.Checked;
			}
			return chosen;
		}
	}

	public sealed class NotificationService : INotificationService
	{
		private readonly List<NotificationInfo> shown = new List<NotificationInfo>();

		/// <summary>The notifications shown so far, oldest first.</summary>
		public NotificationInfo[] Shown
		{
			get
			{
				lock (shown)
					return shown.ToArray();
			}
		}

		/// <summary>Shows the toast at the main window's lower right corner, on the window's thread, until its delay ends.</summary>
		public void ShowNotivication(NotificationInfo notification)
		{
			lock (shown)
				shown.Add(notification);
			MainWindow window = Application.OpenForms.OfType<MainWindow>().FirstOrDefault();
			if (window != null)
				window.BeginInvoke((Action)(() => Toast(window, notification)));
		}

		private static void Toast(Form window, NotificationInfo notification)
		{
			var toast = new Form { Name = "Notification", FormBorderStyle = FormBorderStyle.FixedToolWindow, Text = notification.Caption, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, Size = new Size(320, 110), TopMost = true };
			var text = new Label { Text = notification.Text, Dock = DockStyle.Fill, Padding = new Padding(8) };
			if (notification.Image != null)
				toast.Controls.Add(new PictureBox { Image = notification.Image, Dock = DockStyle.Left, Width = 56, SizeMode = PictureBoxSizeMode.CenterImage });
			toast.Controls.Add(text);
			text.BringToFront();
			text.Click += (s, e) =>
			{
				notification.ItemClick?.Invoke(notification);
				toast.Close();
			};
			toast.Location = new Point(window.Right - toast.Width - 16, window.Bottom - toast.Height - 16);
			if (notification.AutoHideDelay > 0)
			{
				var timer = new Timer { Interval = notification.AutoHideDelay };
				timer.Tick += (s, e) =>
				{
					timer.Dispose();
					toast.Close();
				};
				timer.Start();
			}
			toast.Show(window);
		}
	}

	public sealed class CategoryService : ICategoryService
	{
		private readonly List<ICategory> categories = new List<ICategory>();

		public event EventHandler<EventArgs<ICategory>> CategoryAdded;
		public event EventHandler<EventArgs<ICategory>> CategoryRemoved;

		/// <summary>Adds the provider's default categories (Development, Production, ...).</summary>
		public void Load(IIocContainer provider)
		{
			if (!provider.IsRegistered<ICategoriesDefaultConfiguration>())
				return;
			foreach (CategoryConfiguration configuration in provider.Resolve<ICategoriesDefaultConfiguration>().GetDefaultCategories().Values)
			{
				var category = new Category(configuration);
				categories.Add(category);
				CategoryAdded?.Invoke(this, new EventArgs<ICategory>(category));
			}
		}

		private sealed class Category : ICategory
		{
			public Category(CategoryConfiguration configuration)
			{
				Id = configuration.Id;
				Name = configuration.Name;
				IsSafe = configuration.IsSafe;
			}

			public Guid Id { get; }
			public string Name { get; }
			public bool IsSafe { get; }
		}
	}

	public sealed class DocumentService : IDocumentService
	{
		private readonly List<IDocument> documents = new List<IDocument>();

		public void Add(IDocument document) => documents.Add(document);

		public IDocument FindDocument(string moniker) =>
			documents.LastOrDefault(d => string.Equals(d.Moniker, moniker, StringComparison.OrdinalIgnoreCase));
	}
}
