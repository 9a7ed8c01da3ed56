/*
 * Lets the shell open .sqlplan files when the QueryProfilerModule feature is on, always as a
 * PgSqlDocument built with the PostgreSQL provider's container. An empty View is set to
 * "Profiler", the view that PgSqlDocument loads plans into. Exceptions raised during creation are
 * rethrown.
 */
using System;
using System.Runtime.InteropServices;

using Devart.Shell;
using Devart.DbForge;
using Devart.DbForge.QueryProfiler;
using Devart.DbForge.PostgreSql;

[DocumentFactoryExtension(Extension = "sqlplan", Order = 258)]
[DocumentFactoryFilter(Name = "SqlPlanFilter", Resource = typeof(DbStringsRes), Order = 129, Usage = FilterUsages.OpenForBrowsing)]
[DocumentFactory("945844F0-B533-4337-BDE5-6BFCF947A3BB", Feature = "QueryProfilerModule")]
[Guid("945844F0-B533-4337-BDE5-6BFCF947A3BB")]
internal class SqlPlanDocumentFactory : IDocumentFactory
{
	public Type GetDocumentType(string fileName)
	{
		return typeof(PgSqlDocument);
	}

	public IDocument CreateDocument(string fileName, IDocumentData data)
	{
		IDocument result = null;
		try
		{
			if (string.IsNullOrEmpty(data.View))
				data.View = "Profiler";

			result = new PgSqlDocument(ServiceManager.GetContainer(Constants.PgSqlProviderId), fileName, data);
		}
		catch
		{
			result.TryDispose();
			throw;
		}
		return result;
	}
}
