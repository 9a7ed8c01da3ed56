// Stand-in for the data generation core's document factory base (Devart.DbForge.DataGeneration.DocumentFactory): opens a
// data generation project (.dgen) as a document of the provider it serves, whose control is the registered population
// wizard with the project opened.
namespace Devart.DbForge.DataGeneration
{
	using System;
	using Devart.Shell;

	public abstract class DocumentFactory : IDocumentFactory
	{
		protected DocumentFactory(Guid providerId)
		{
			ProviderId = providerId;
		}

		public Guid ProviderId { get; }

		public Type GetDocumentType(string fileName) => typeof(DataGenerationDocument);

		public IDocument CreateDocument(string fileName, IDocumentData data)
		{
			var wizard = ServiceManager.GetContainer(ProviderId).Resolve<DataPopulationWizard>();
			wizard.Open(fileName);
			return new DataGenerationDocument(fileName, wizard);
		}
	}

	/// <summary>A .dgen document: its file and the population wizard that shows it.</summary>
	public sealed class DataGenerationDocument : IDocument
	{
		public DataGenerationDocument(string fileName, DataPopulationWizard wizard)
		{
			FileName = fileName;
			Wizard = wizard;
		}

		public string FileName { get; }
		public DataPopulationWizard Wizard { get; }
		public System.Windows.Forms.Control Control => Wizard;
		public string Name => System.IO.Path.GetFileName(FileName);
		public string Moniker => FileName;
		public IDocumentWindow Window => null;
		public void Dispose() => Wizard.Dispose();
	}
}
