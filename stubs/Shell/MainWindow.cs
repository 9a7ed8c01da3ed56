// Stand-in for the standalone shell's main window: menus list the registered commands and document factories,
// and documents open as tabs.
namespace Devart.Shell.Host
{
	using System;
	using System.Linq;
	using System.Windows.Forms;

	public sealed partial class MainWindow : Form, IToolWindowService
	{
		private readonly TabControl documents = new TabControl { Dock = DockStyle.Fill };

		public MainWindow(LoadedParts loaded)
		{
			Text = "PostgreSQL IDE";
			Width = 1000;
			Height = 700;
			var menu = new MenuStrip();
			var commands = new ToolStripMenuItem("&Commands");
			foreach (CommandInfo command in loaded.Commands)
			{
				string name = command.Name;
				commands.DropDownItems.Add(command.Text ?? name, null, (s, e) => ShellCommands.Execute(name));
			}
			var files = new ToolStripMenuItem("&File");
			foreach (Type factory in loaded.DocumentFactories)
			{
				Type type = factory;
				string extension = type.GetCustomAttributes(typeof(DocumentFactoryExtensionAttribute), false)
					.Cast<DocumentFactoryExtensionAttribute>().Select(a => a.Extension).FirstOrDefault() ?? type.Name;
				files.DropDownItems.Add("New ." + extension + " document", null, (s, e) => NewDocument(type, extension));
				files.DropDownItems.Add("Open ." + extension + " file...", null, (s, e) =>
				{
					using (var dialog = new OpenFileDialog { Filter = "*." + extension + "|*." + extension })
						if (dialog.ShowDialog(this) == DialogResult.OK)
							OpenDocument(type, dialog.FileName);
				});
			}
			files.DropDownItems.Add("E&xit", null, (s, e) => Close());
			menu.Items.Add(files);
			menu.Items.Add(commands);
			AddOptionsMenu(commands);
			Controls.Add(documents);
			Controls.Add(menu);
			MainMenuStrip = menu;
			Loaded = loaded;
			ServiceManager.AddService<IToolWindowService>(this);
			ProvideWindows();
			ShowConnections();
			OpenSqlDocuments();
			ServiceManager.AddService<Devart.DbForge.Compare.UI.IComparisonDocumentService>(this);
		}

		public LoadedParts Loaded { get; }

		public TabControl Documents => documents;

		/// <summary>Shows the loaded tool window of the type (or derived from it) docked at its side; null when none is loaded.</summary>
		public ToolWindowBase Show(Type toolWindowType)
		{
			Type type = Loaded.ToolWindows.FirstOrDefault(toolWindowType.IsAssignableFrom);
			if (type == null)
				return null;
			// A tool window already shown is brought forward rather than docked a second time.
			if (Controls.OfType<GroupBox>().Select(p => p.Tag).OfType<ToolWindowBase>().FirstOrDefault(type.IsInstanceOfType) is ToolWindowBase shown)
			{
				shown.Control.Select();
				return shown;
			}
			var toolWindow = (ToolWindowBase)ServiceManager.GetContainer(PartLoader.ProviderId(Loaded.Parts)).Resolve(type);
			var layout = (ToolWindowLayoutAttribute)Attribute.GetCustomAttribute(type, typeof(ToolWindowLayoutAttribute));
			var attribute = (ToolWindowAttribute)Attribute.GetCustomAttribute(type, typeof(ToolWindowAttribute));
			var panel = new GroupBox { Text = attribute.Caption, Tag = toolWindow, Dock = layout?.DockingSide == DockingSide.Left ? DockStyle.Left : DockStyle.Right, Width = layout?.Width > 0 ? layout.Width : 300 };
			toolWindow.Control.Dock = DockStyle.Fill;
			panel.Controls.Add(toolWindow.Control);
			Controls.Add(panel);
			panel.BringToFront();
			documents.BringToFront();
			return toolWindow;
		}

		/// <summary>Opens a new document of the factory's kind in a tab.</summary>
		public IDocument NewDocument(Type factoryType, string extension)
		{
			string fileName = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "Document" + (documents.TabCount + 1) + "." + extension);
			return OpenDocument(factoryType, fileName);
		}

		/// <summary>Opens the file with the factory's kind of document in a tab.</summary>
		public IDocument OpenDocument(Type factoryType, string fileName)
		{
			var factory = (IDocumentFactory)ServiceManager.GetContainer(PartLoader.ProviderId(Loaded.Parts)).Resolve(factoryType);
			IDocument document = factory.CreateDocument(fileName, new DocumentData());
			var page = new TabPage(System.IO.Path.GetFileName(fileName));
			if (document.Control != null)
			{
				document.Control.Dock = DockStyle.Fill;
				page.Controls.Add(document.Control);
			}
			AttachSqlDocument(document, page);
			documents.TabPages.Add(page);
			documents.SelectedTab = page;
			document.Control?.Focus();
			(ServiceManager.Documents as DocumentService)?.Add(document);
			return document;
		}
	}
}
