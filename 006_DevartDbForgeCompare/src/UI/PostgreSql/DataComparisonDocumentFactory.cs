/*
 * Declares the document factory for data comparison documents. It reuses the generic comparison
 * factory over DataComparisonObject and passes the PostgreSQL provider id to its base. Its
 * attributes bind the factory id, the dcomp extension and the file filter, and the same GUID
 * appears in both id attributes.
 */
using System.Runtime.InteropServices;

using Devart.Shell;

namespace Devart.DbForge.Compare.UI.PostgreSql
{
	[DocumentFactoryAttribute("A77F8CE3-6705-4312-9814-C45CE6CBDBF6", Feature = "DataComparer")]
	[Guid("A77F8CE3-6705-4312-9814-C45CE6CBDBF6")]
	[DocumentFactoryExtension(Extension = "dcomp", Order = 256)]
	[DocumentFactoryFilter(Name = "DcompFileFilter", Resource = typeof(Devart.DbForge.CompareSR), Order = 4104, Usage = FilterUsages.DocumentFactory)]
	class DataComparisonDocumentFactory : Devart.DbForge.Compare.UI.ComparisonDocumentFactory<Devart.DbForge.Compare.DataComparisonObject>
	{
		public DataComparisonDocumentFactory()
			: base(Devart.DbForge.Constants.PgSqlProviderId)
		{ }
	}
}
