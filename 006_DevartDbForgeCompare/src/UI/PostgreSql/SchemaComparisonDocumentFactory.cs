/*
 * Declares the document factory for schema comparison documents. It builds on the generic
 * comparison factory over SchemaComparisonObject and is given the PostgreSQL provider id. Its
 * attributes bind the factory id, the scomp extension and the file filter, and the same GUID
 * appears in both id attributes.
 */
using System.Runtime.InteropServices;

using Devart.Shell;

namespace Devart.DbForge.Compare.UI.PostgreSql
{
	[DocumentFactoryAttribute("607691B4-73F3-4D19-A638-EA6566D94B62", Feature = "SchemaComparer")]
	[Guid("607691B4-73F3-4D19-A638-EA6566D94B62")]
	[DocumentFactoryExtension(Extension = "scomp", Order = 1232)]
	[DocumentFactoryFilter(Name = "ScompFileFilter", Resource = typeof(Devart.DbForge.CompareSR), Order = 4105, Usage = FilterUsages.DocumentFactory)]
	class SchemaComparisonDocumentFactory : Devart.DbForge.Compare.UI.ComparisonDocumentFactory<Devart.DbForge.Compare.SchemaComparisonObject>
	{
		public SchemaComparisonDocumentFactory()
			: base(Devart.DbForge.Constants.PgSqlProviderId)
		{ }
	}
}
