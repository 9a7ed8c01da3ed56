/*
 * Registers the PostgreSQL data generator's services with the shell IoC container. Each
 * implementation is mapped to the interface or base type that shared data generation code
 * resolves. Seven helpers and converters go through RegisterSingletone, and the rest use plain
 * Register. The attribute binds the whole registration to the DataGenerator feature.
 */
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Generators;
using Devart.DbForge.DataGeneration.PostgreSql.Generators.Common;
using Devart.DbForge.DataGeneration.PostgreSql.Generators.Data;
using Devart.DbForge.DataGeneration.PostgreSql.Generators.Files;
using Devart.DbForge.DataGeneration.PostgreSql.Generators.Logical;
using Devart.DbForge.DataGeneration.PostgreSql.Generators.Network;
using Devart.DbForge.DataGeneration.PostgreSql.Generators.Numeric;
using Devart.DbForge.DataGeneration.PostgreSql.Generators.String;
using Devart.DbForge.DataGeneration.PostgreSql.Generators.Time;
using Devart.DbForge.DataGeneration.PostgreSql.Options;
using Devart.DbForge.DataGeneration.PostgreSql.Views.Models;
using Devart.DbForge.DataGeneration.PostgreSql.Views;
using Devart.DbForge.DataGeneration.Options;
using Devart.DbForge.DataGeneration.Views;
using Devart.Shell;
using Devart.Shell.Common.OptionGroup;
using Devart.DbForge.DataGeneration;
using Devart.DbForge.Repository;
using Devart.DbForge.Compare;

namespace Devart.DbForge.DataGeneration.PostgreSql
{
	[IocRegistration(Feature = "DataGenerator")]
	internal class IocModuleRegistration : IIocModuleRegistration
	{
		#region IIocModuleRegistration Members

		/// <summary>
		/// Register module components in shell IoC container.
		/// </summary>
		public void Register(IIocContainerBuilder builder)
		{
			//General Dg elements
			builder.RegisterSingletone<PgSqlDataGeneratorRegistrator, IDgRegistrator>();
			// PgSqlDataGeneratorRegistrator casts the resolved IDgColumnTypeHelper to
			// PgSqlDgColumnTypeHelper, so mapping the helper interface to any other type makes
			// that constructor throw.
			builder.RegisterSingletone<PgSqlDgDocumentConverter, IDgDocumentConverter>();
			builder.RegisterSingletone<PgSqlDgColumnTypeHelper, IDgColumnTypeHelper>();
			builder.RegisterSingletone<DgFactory, IDgFactory>();
			builder.RegisterSingletone<PgSqlDgDatabaseValueConverter, IDgDatabaseValueConverter>();
			builder.RegisterSingletone<PgSqlPreviewValueConverter, IDgPreviewValueConverter>();
			builder.RegisterSingletone<DgUiHelper, IDgUiHelper>();
			builder.Register<DgColumnTypeSupportErrors, IDgColumnTypeSupportErrors>();
			// This is a named registration, so a consumer must resolve IServerReaderProvider with
			// the DataGenerationReaderProvider key to get this provider.
			builder.Register<Metadata.PgSqlServerReaderProvider, IServerReaderProvider>("DataGenerationReaderProvider");
			builder.Register<DgObjectRepositoryWrapper, IDgObjectRepositoryWrapper>();
			// Code that asks for the base options type receives the PostgreSQL subclass, and only
			// that subclass carries the extra PostgreSQL switches.
			builder.Register<PgSqlDgDataSynchronizationOptions, DgDataSynchronizationOptions>();
			builder.Register<DgHelper, IDgHelper>();
			builder.Register<Internal.DgDataDirectSynchronizationStrategy, IDataDirectSynchronizationStrategy>();
			// The class is registered as itself, so it can be resolved only by its concrete type.
			builder.Register<DataSynchronizationStrategyDecorator, DataSynchronizationStrategyDecorator>();
			builder.Register<PgDgControlProvider, IDgControlProvider>();
			// These options and view model base types resolve to their PgSql subclasses.
			builder.Register<PgSqlWeightedListOptionsViewModel, WeightedListOptionsViewModel>();
			builder.Register<PgSqlWeightedListGeneratorSingleValuesOptions, WeightedListGeneratorSingleValuesOptions>();
			builder.Register<PgSqlDatabaseTableValuesGeneratorOptions, DatabaseTableValuesGeneratorOptions>();
			builder.Register<DataPopulationWizard, DataPopulationWizard>();
			// CacheDataSource and DatabaseCacheRepository are nested in GeneralGenerator. The data
			// source resolves to the PostgreSQL subclass, while the repository keeps the shared
			// implementation.
			builder.Register<PgSqlCacheDataSource, GeneralGenerator.CacheDataSource>();
			builder.Register<RowIndicesCache, IRowIndicesCache>();
			builder.Register<GeneralGenerator.DatabaseCacheRepository, IDatabaseCacheRepository>();
		}

		#endregion
	}
}
