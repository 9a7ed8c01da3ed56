/*
 * Registers the PostgreSQL export wizard under the name DataExportWizard, and the timestamp value
 * converter provider, with the container; the class is tagged with the DataExport feature.
 */
using Devart.DbForge.DataExportImport.DataExport.Interfaces;
using Devart.Shell;

namespace Devart.DbForge.DataExportImport.PostgreSql
{
	[IocRegistration(Feature = "DataExport")]
	internal class IocModuleRegistration : IIocModuleRegistration
	{
		public void Register(IIocContainerBuilder builder)
		{
			builder.Register<PgSqlDataExportWizard, IWizard>("DataExportWizard");
			builder.Register<PgSqlValueConverterProvider, IValueConverterProvider>();
		}
	}
}
