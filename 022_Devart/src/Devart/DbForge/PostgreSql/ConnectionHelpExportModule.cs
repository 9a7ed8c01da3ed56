using System;
using System.Runtime.InteropServices;

using Devart.Shell;

namespace Devart.DbForge.PostgreSql
{
	/// <summary>
	/// Opens .sql files as PgSqlDocument: the provider module's editor factory, exported under this name.
	/// </summary>
	[DocumentFactoryExtension(Extension = "sql", Order = 257)]
	[DocumentFactory(DocumentFactories.PgSqlDocumentFactoryId)]
	[Guid(DocumentFactories.PgSqlDocumentFactoryId)]
	internal class ConnectionHelpExportModule : IDocumentFactory
	{
		public Type GetDocumentType(string fileName)
		{
			return typeof(PgSqlDocument);
		}

		public IDocument CreateDocument(string fileName, IDocumentData data)
		{
			return new PgSqlDocument(ServiceManager.GetContainer(Constants.PgSqlProviderId), fileName, data);
		}
	}
}
