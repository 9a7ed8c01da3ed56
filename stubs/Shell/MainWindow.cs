// Stand-in for the standalone shell's main window: menus list the registered commands and document factories,
// and documents open as tabs.
namespace Devart.Shell.Host
{
	using System;
	using System.Linq;
	using System.Windows.Forms;

	public sealed class MainWindow : Form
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
			}
			files.DropDownItems.Add("E&xit", null, (s, e) => Close());
			menu.Items.Add(files);
			menu.Items.Add(commands);
			Controls.Add(documents);
			Controls.Add(menu);
			MainMenuStrip = menu;
			Loaded = loaded;
		}

		public LoadedParts Loaded { get; }

		public TabControl Documents => documents;

		/// <summary>Opens a new document of the factory's kind in a tab.</summary>
		public IDocument NewDocument(Type factoryType, string extension)
		{
			var factory = (IDocumentFactory)ServiceManager.GetContainer(PartLoader.ProviderId(Loaded.Parts)).Resolve(factoryType);
			string fileName = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "Document" + (documents.TabCount + 1) + "." + extension);
			IDocument document = factory.CreateDocument(fileName, new DocumentData());
			var page = new TabPage(System.IO.Path.GetFileName(fileName));
			if (document.Control != null)
			{
				document.Control.Dock = DockStyle.Fill;
				page.Controls.Add(document.Control);
			}
			documents.TabPages.Add(page);
			return document;
		}
	}
}
