// Stand-in for the data generation core's document factory base (Devart.DbForge.DataGeneration.DocumentFactory): opens a
// data generation project (.dgen) as a document for the provider it serves; the population wizard it shows is UI only.
namespace Devart.DbForge.DataGeneration
{
	using System;
	using System.IO;
	using System.Windows.Forms;
	using Devart.Shell;

	public abstract class DocumentFactory : IDocumentFactory
	{
		protected DocumentFactory(Guid providerId)
		{
			ProviderId = providerId;
		}

		public Guid ProviderId { get; }

		public Type GetDocumentType(string fileName) => typeof(DataGenerationDocument);

		public IDocument CreateDocument(string fileName, IDocumentData data) => new DataGenerationDocument(fileName);

		private sealed class DataGenerationDocument : IDocument
		{
			public DataGenerationDocument(string fileName)
			{
				FileName = fileName;
				Control = new Panel { Name = nameof(DataPopulationWizard) };
			}

			public string FileName { get; }
			public Control Control { get; }
			public string Name => Path.GetFileName(FileName);
			public string Moniker => FileName;
			public IDocumentWindow Window => null;
			public void Dispose() => Control.Dispose();
		}
	}
}
