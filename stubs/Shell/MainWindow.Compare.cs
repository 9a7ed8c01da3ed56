// Stand-in for the standalone shell's main window (continued): opens the comparison a compare wizard ran as a
// document of the comparison document factory that serves its kind (.scomp for schema, .dcomp for data), untitled
// until its first Save names its file.
namespace Devart.Shell.Host
{
	using System;
	using System.Linq;
	using System.Windows.Forms;
	using Devart.DbForge.Compare;
	using Devart.DbForge.Compare.UI;

	public sealed partial class MainWindow : IComparisonDocumentService
	{
		public IDocument OpenComparison(IStorageComparison comparison)
		{
			Type objects = comparison is ISchemaComparison ? typeof(SchemaComparisonObject) : typeof(DataComparisonObject);
			Type factoryType = Loaded.DocumentFactories.First(typeof(ComparisonDocumentFactory<>).MakeGenericType(objects).IsAssignableFrom);
			string extension = factoryType.GetCustomAttributes(typeof(DocumentFactoryExtensionAttribute), false).Cast<DocumentFactoryExtensionAttribute>().First().Extension;
			string fileName = "Comparison" + (Documents.TabCount + 1) + "." + extension;
			var factory = (IDocumentFactory)ServiceManager.GetContainer(PartLoader.ProviderId(Loaded.Parts)).Resolve(factoryType);
			IDocument document = factory.CreateDocument(fileName, new ComparisonDocumentData { Comparison = comparison });
			var page = new TabPage(document.Name);
			((ComparisonDocument)document).FileNameChanged += (s, e) => page.Text = document.Name;
			document.Control.Dock = DockStyle.Fill;
			page.Controls.Add(document.Control);
			Documents.TabPages.Add(page);
			Documents.SelectedTab = page;
			return document;
		}
	}
}
