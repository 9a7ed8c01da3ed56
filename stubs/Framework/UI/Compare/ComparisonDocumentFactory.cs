// Stand-in for the compare document factory base (Devart.DbForge.Compare.UI.ComparisonDocumentFactory<T>): opens a
// comparison file (.scomp/.dcomp) as a document for the provider it serves.
namespace Devart.DbForge.Compare.UI
{
	using System;
	using System.IO;
	using System.Windows.Forms;
	using Devart.Shell;

	public abstract class ComparisonDocumentFactory<T> : IDocumentFactory
	{
		protected ComparisonDocumentFactory(Guid providerId)
		{
			ProviderId = providerId;
		}

		public Guid ProviderId { get; }

		public Type GetDocumentType(string fileName) => typeof(ComparisonDocument);

		public IDocument CreateDocument(string fileName, IDocumentData data) => new ComparisonDocument(fileName);

		private sealed class ComparisonDocument : IDocument
		{
			public ComparisonDocument(string fileName)
			{
				FileName = fileName;
				Control = new Panel { Name = typeof(T).Name };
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
