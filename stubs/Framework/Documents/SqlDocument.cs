// Stand-in for the framework's SQL document (Devart.DbForge.SqlDocument): a .sql file shown as text in a plain editor
// control, with the default owners (schemas) that name resolution uses, the query profiler view's hooks and its window
// (which brings it forward); plus the document factory filter attribute and the profiler contracts
// (Devart.DbForge.QueryProfiler).
namespace Devart.DbForge
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Windows.Forms;
	using Devart.DbForge.QueryProfiler;
	using Devart.Shell;
	using Devart.Shell.Common;

	public class DocumentViews
	{
		public object Find(string name) => name;
	}

	/// <summary>The window of a document: Show brings the document's control forward (the tab holding it, its form).</summary>
	public class DocumentWindow : IDocumentWindow
	{
		public DocumentWindow(IDocument document)
		{
			Document = document;
		}

		public DocumentViews Views { get; } = new DocumentViews();
		public IDocument Document { get; }
		public string Caption => Document.Name;

		public void ShowView(string view, bool activate)
		{
			if (activate)
				Show();
		}

		public void Show()
		{
			for (Control control = Document.Control; control != null; control = control.Parent)
				if (control is TabPage page && page.Parent is TabControl tabs)
					tabs.SelectedTab = page;
			Document.Control.FindForm()?.Activate();
		}
	}

	public abstract class SqlDocument : IDocument
	{
		private readonly TextBox editor = new TextBox { Multiline = true, ScrollBars = ScrollBars.Both, WordWrap = false, Name = "SqlEditor" };

		protected SqlDocument(IIocContainer container, string fileName, IDocumentData docData)
		{
			Container = container;
			FileName = fileName;
			Data = docData;
			Window = new DocumentWindow(this);
			SetDefaultOwners(DefaultOwners);
			if (File.Exists(fileName))
			{
				using (var reader = new StreamReader(GetCodeStream(fileName)))
					editor.Text = reader.ReadToEnd();
				// the profiler view's query box shows the code read (a .sqlplan's last query), as the editor does
				if (ProfilerControl != null)
					ProfilerControl.Query.Text = editor.Text;
				if (ProfilerControl != null && ProfilerControl.Items.Count == 0)
					ProfilerControl.Message = "No profiled query was read from " + Name + ": a .sqlplan file holds saved profiling sessions, not a server's EXPLAIN output.";
			}
			// A new document of the profiler's view profiles queries with the registered profiler.
			else if (docData?.View == "Profiler" && container.IsRegistered<IQueryProfiler>())
				CreateProfilerControl(Window.Views.Find("Profiler"));
		}

		public IIocContainer Container { get; }
		public string FileName { get; }
		public IDocumentData Data { get; }
		/// <summary>The profiler view when the document shows one (a .sqlplan file), else the editor.</summary>
		public Control Control => (Control)ProfilerControl ?? editor;
		public string Text { get => editor.Text; set => editor.Text = value; }
		/// <summary>The connection the document's script runs on and completes names from.</summary>
		public IDataConnectionSupport Connection { get; set; }
		public DefaultNameMap DefaultOwners { get; } = new DefaultNameMap();
		public string Name => Path.GetFileName(FileName);
		public string Moniker => FileName;
		public DocumentWindow Window { get; }
		IDocumentWindow IDocument.Window => Window;
		protected IQueryProfiler Profiler { get; private set; }
		public SqlProfilerDocumentViewControl ProfilerControl { get; private set; }

		protected virtual Stream GetCodeStream(string moniker) => File.OpenRead(moniker);

		protected virtual void SetDefaultOwners(IDefaultNameMap defaultOwners)
		{
		}

		protected void CreateProfiler() => Profiler = Profiler ?? Container.Resolve<IQueryProfiler>();

		protected SqlProfilerDocumentViewControl CreateProfilerControl(object view)
		{
			CreateProfiler();
			var control = new SqlProfilerDocumentViewControl(Container) { Profiler = Profiler as SqlProfiler };
			InitProfilerControl(control);
			return ProfilerControl = control;
		}

		protected virtual void InitProfilerControl(SqlProfilerDocumentViewControl profilerControl)
		{
		}

		public void Dispose() => editor.Dispose();
	}

	public enum FilterUsages
	{
		Open = 1,
		Save = 2,
		OpenForBrowsing = 4,
		DocumentFactory = 8
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class DocumentFactoryFilterAttribute : Attribute
	{
		public string Name { get; set; }
		public Type Resource { get; set; }
		public int Order { get; set; }
		public FilterUsages Usage { get; set; }
	}

	public static class DisposableExtensions
	{
		/// <summary>Disposes the object if it is disposable; null is allowed.</summary>
		public static void TryDispose(this object value) => (value as IDisposable)?.Dispose();
	}
}

namespace Devart.DbForge.QueryProfiler
{
	using System.Collections.Generic;
	using System.Windows.Forms;

	public interface IQueryProfilerElement
	{
		object Data { get; }
		ProfilerElementType ElementType { get; }
		IQueryProfilerElement Parent { get; }
	}

	public interface IQueryProfiler
	{
		IEnumerable<IQueryProfilerElement> ReadPlan(string fileName);
	}

	/// <summary>
	/// The profiler view of a SQL document: the plans of the profiled queries; above them the query to profile, the
	/// program's connection it runs on (the host's connection list), Profile and Save Session, and the last message.
	/// </summary>
	public class SqlProfilerDocumentViewControl : UserControl
	{
		private readonly Label message = new Label { Dock = DockStyle.Top, Name = "Message", AutoSize = false, Height = 20 };
		private string optionGroupId;

		public SqlProfilerDocumentViewControl(Devart.Shell.IIocContainer container = null)
		{
			Container = container;
			// The provider's profiler control, where one is registered, shows the items.
			if (container != null && container.IsRegistered<IQueryProfilerControl>())
			{
				ProfilerView = container.Resolve<IQueryProfilerControl>();
				var control = (Control)ProfilerView;
				control.Dock = DockStyle.Fill;
				Controls.Add(control);
			}
			Controls.Add(message);
			Controls.Add(CreateQueryBar());
			// the focus the view is given goes to its query box, as a .sql document's goes to its editor
			ActiveControl = Query;
		}

		public Devart.Shell.IIocContainer Container { get; }
		public IQueryProfilerControl ProfilerView { get; }
		public string OptionGroupId
		{
			get => optionGroupId;
			set
			{
				optionGroupId = value;
				if (ProfilerView is SqlProfilerControl control)
					control.OptionGroupId = value;
			}
		}

		public List<IQueryProfilerElement> Items { get; } = new List<IQueryProfilerElement>();
		/// <summary>The profiler the document's queries run through.</summary>
		public SqlProfiler Profiler { get; set; }
		public TextBox Query { get; } = new TextBox { Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Vertical, Name = "Query" };
		/// <summary>The program's connections (the host's connection list).</summary>
		public ComboBox Connections { get; } = new ComboBox { Dock = DockStyle.Right, Width = 260, DropDownStyle = ComboBoxStyle.DropDownList, Name = "Connections" };

		public string Message
		{
			get => message.Text;
			set => message.Text = value;
		}

		public void BeginUpdate() => SuspendLayout();
		public void EndUpdate() => ResumeLayout();

		public void AddItem(IQueryProfilerElement item)
		{
			Items.Add(item);
			ProfilerView?.AddItem(item);
		}

		private Control CreateQueryBar()
		{
			var bar = new Panel { Dock = DockStyle.Top, Height = 64, Name = "QueryBar" };
			var buttons = new FlowLayoutPanel { Dock = DockStyle.Right, Width = 200, FlowDirection = FlowDirection.TopDown };
			var profile = new Button { Text = "Profile", Name = "Profile", Width = 180 };
			profile.Click += (s, e) => Profile(Query.Text, Connections.SelectedItem as ConnectionItem == null ? null : ((ConnectionItem)Connections.SelectedItem).Connection);
			var save = new Button { Text = "Save Session...", Name = "SaveSession", Width = 180 };
			save.Click += (s, e) =>
			{
				using (var dialog = new SaveFileDialog { Filter = "*.sqlplan|*.sqlplan", DefaultExt = "sqlplan" })
					if (dialog.ShowDialog(this) == DialogResult.OK)
						Save(dialog.FileName);
			};
			buttons.Controls.Add(profile);
			buttons.Controls.Add(save);
			bar.Controls.Add(Query);
			bar.Controls.Add(Connections);
			bar.Controls.Add(buttons);
			var list = Devart.Shell.ServiceManager.GetService<Devart.Data.Storage.IConnectionList>();
			if (list != null)
			{
				Connections.DropDown += (s, e) =>
				{
					object selected = Connections.SelectedItem;
					Connections.Items.Clear();
					foreach (Devart.DbForge.IDataConnectionSupport connection in list.Connections)
						Connections.Items.Add(new ConnectionItem(connection));
					Connections.SelectedItem = selected;
				};
				foreach (Devart.DbForge.IDataConnectionSupport connection in list.Connections)
					Connections.Items.Add(new ConnectionItem(connection));
				if (Connections.Items.Count > 0)
					Connections.SelectedIndex = 0;
			}
			return bar;
		}

		/// <summary>Profiles the query on the connection and adds it to the history; null (and the profiler's errors shown) when it fails.</summary>
		public ProfilerHistoryElement Profile(string query, Devart.DbForge.IDataConnectionSupport connection)
		{
			if (Profiler == null || connection == null || string.IsNullOrWhiteSpace(query))
			{
				Message = Profiler == null ? "No query profiler is registered." : connection == null ? "Choose a connection." : "Enter a query.";
				return null;
			}
			try
			{
				if (!connection.IsOpen)
					connection.Open();
				Profiler.ConnectionSupport = connection;
				ProfilerHistoryElement item = Profiler.Profile(query.Trim());
				AddItem(item);
				Message = string.Empty;
				return item;
			}
			catch (System.Exception e)
			{
				Message = Profiler.Errors.Count > 0 ? string.Join(" ", Profiler.Errors) : e.Message;
				return null;
			}
		}

		/// <summary>Saves the profiled queries with the provider's history serializer.</summary>
		public void Save(string fileName) =>
			Container.Resolve<SqlProfilerHistorySerializer>().Save(fileName, System.Linq.Enumerable.OfType<ProfilerHistoryElement>(Items));

		private sealed class ConnectionItem
		{
			public ConnectionItem(Devart.DbForge.IDataConnectionSupport connection)
			{
				Connection = connection;
			}

			public Devart.DbForge.IDataConnectionSupport Connection { get; }

			public override bool Equals(object obj) => obj is ConnectionItem other && other.Connection == Connection;

			public override int GetHashCode() => Connection.GetHashCode();

			public override string ToString() => string.IsNullOrEmpty(Connection.Name) ? Connection.Database : Connection.Name;
		}
	}
}

namespace Devart.Shell.Common.Utils
{
	using System.IO;
	using System.Text;

	public static class FileUtils
	{
		/// <summary>The encoding a file's byte order mark names (UTF-8 without one).</summary>
		public static Encoding GetFileEncoding(string fileName)
		{
			using (var reader = new StreamReader(fileName, Encoding.UTF8, true))
			{
				reader.Peek();
				return reader.CurrentEncoding;
			}
		}
	}

	public static partial class MiscUtils
	{
		public static bool ShowHelpFromF1Keyword(string keyword)
		{
			Devart.Shell.Tracer.WriteLine("Help: " + keyword);
			return true;
		}
	}
}

namespace Devart.Shell
{
	using System;

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class OptionPageAttribute : Attribute
	{
		public string Id { get; set; }
		public int Order { get; set; }
		public string Category { get; set; }
		public string Name { get; set; }
		public Type Resource { get; set; }
		public string Feature { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class EnvironmentOptionPageCategoryAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DocumentsOptionPageCategoryAttribute : Attribute
	{
	}

	public interface IHelpService
	{
		void ShowHelpFromF1Keyword(string keyword);
	}

	public static partial class ServiceManager
	{
		public static IHelpService Help => GetService<IHelpService>() ?? new TraceHelp();

		private sealed class TraceHelp : IHelpService
		{
			public void ShowHelpFromF1Keyword(string keyword) => Tracer.WriteLine("Help: " + keyword);
		}
	}

	public static class MessageServiceExtensions
	{
		public static void ShowError(this IMessageService messages, System.Windows.Forms.IWin32Window owner, string format, params object[] args) =>
			messages.ShowInformation(owner, string.Format(format, args));

		public static void ShowWarning(this IMessageService messages, System.Windows.Forms.IWin32Window owner, string format, params object[] args) =>
			messages.ShowInformation(owner, string.Format(format, args));

		public static int ShowMessage(this IMessageService messages, System.Windows.Forms.IWin32Window owner, string text, string caption, string details, string[] buttons, int defaultButton, int cancelButton, MessageIcon icon)
		{
			bool checkBoxValue = false;
			return messages.ShowMessage(owner, text, caption, details, buttons, defaultButton, cancelButton, icon, null, ref checkBoxValue);
		}
	}
}

namespace Devart.DbForge.CommonServices.ConnectionCategory
{
	using System;
	using System.Windows.Forms;

	/// <summary>The option page of the connection categories of a provider: each category with its colour, shape and safety.</summary>
	public class DocumentCategoriesOptionsPage : UserControl
	{
		private readonly ListView list = new ListView { Name = "lvCategories", Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
		private Guid providerId;

		public DocumentCategoriesOptionsPage()
		{
			list.Columns.Add("Category", 160);
			list.Columns.Add("Color", 100);
			list.Columns.Add("Shape", 90);
			list.Columns.Add("Safe", 60);
			Controls.Add(list);
		}

		public ListView Categories => list;

		public Guid ProviderId
		{
			get { return providerId; }
			set
			{
				providerId = value;
				list.Items.Clear();
				foreach (var category in Devart.DbForge.CommonServices.Connections.CategorySelectorControl.Categories(value))
					list.Items.Add(new ListViewItem(new[] { category.Name, category.Color.Name, category.Shape.ToString(), category.IsSafe ? "yes" : "no" }) { ForeColor = category.Color });
			}
		}
	}
}
