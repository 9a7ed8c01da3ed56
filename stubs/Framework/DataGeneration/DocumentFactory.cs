// Stand-in for the data generation core's document factory base (Devart.DbForge.DataGeneration.DocumentFactory): opens a
// data generation project (.dgen) as a document for the provider it serves; the population wizard it shows is UI only.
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

		public Type GetDocumentType(string fileName) => typeof(FileDocument);

		public IDocument CreateDocument(string fileName, IDocumentData data) => new FileDocument(fileName, nameof(DataPopulationWizard));
	}
}
