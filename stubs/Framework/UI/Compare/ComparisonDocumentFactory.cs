// Stand-in for the compare document factory base (Devart.DbForge.Compare.UI.ComparisonDocumentFactory<T>): opens a
// comparison file (.scomp/.dcomp) as a document for the provider it serves.
namespace Devart.DbForge.Compare.UI
{
	using System;
	using Devart.Shell;

	public abstract class ComparisonDocumentFactory<T> : IDocumentFactory
	{
		protected ComparisonDocumentFactory(Guid providerId)
		{
			ProviderId = providerId;
		}

		public Guid ProviderId { get; }

		public Type GetDocumentType(string fileName) => typeof(FileDocument);

		public IDocument CreateDocument(string fileName, IDocumentData data) => new FileDocument(fileName, typeof(T).Name);
	}
}
