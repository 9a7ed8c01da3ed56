/*
 * Registers the PostgreSQL comparison feature with the IoC container. PgSqlComparisonService is
 * registered as a singleton IComparisonService in the parent container, and a child container is
 * created from it. Most of the PostgreSQL implementations go into that child container: metadata,
 * custom query, cache, data comparison and synchronization, console mode, and schema comparison
 * and synchronization. Each is mapped to the base class or interface that consumers resolve. A few
 * registrations go to the parent instead. Where one service type needs several implementations,
 * each registration carries a name string.
 */
using Devart.Shell;
using Devart.DbForge;
using Devart.DbForge.Compare.PostgreSql.SchemaComparison;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.ConsoleMode.Description;
using Devart.DbForge.Compare.CustomQuery;
using Devart.DbForge.Compare.Data.Synchronization;
using Devart.DbForge.Compare.Data.Synchronization.Strategies;
using Devart.DbForge.Compare.Interfaces;
using Devart.DbForge.Compare.Cache;
using Devart.DbForge.Compare.Cache.PostgreSql;
using Devart.DbForge.Compare.MetadataProviders;
using Devart.DbForge.Compare.PostgreSql.SchemaComparison.DifferenceCreators;
using Devart.DbForge.Synchronization.Schema;
using SynchronizationContext = Devart.DbForge.Synchronization.Schema.SynchronizationContext;
using SynchronizationController = Devart.DbForge.Synchronization.Schema.SynchronizationController;

using ISynchronizationController = Devart.DbForge.Synchronization.Schema.ISynchronizationController;

namespace Devart.DbForge.Compare.PostgreSql
{
    [IocRegistration]
    internal class IocModuleRegistration : IIocModuleRegistration
    {
		public void Register(IIocContainerBuilder parent)
		{
			// Only the service itself and a few shared pieces go to the parent; everything else is
			// registered through the child builder created next.
			parent.RegisterSingletone<PgSqlComparisonService, IComparisonService>();
			parent.Register<ComparisonServiceParameters, IComparisonServiceParameters>();
			// The child container is identified by the Type.GUID of PgSqlComparisonService, so
			// every builder registration below belongs to that container rather than to parent.
			IIocContainerBuilder builder = parent.CreateContainer(typeof(PgSqlComparisonService).GUID);
			// PgSqlDatabaseMetadataProvider is registered twice, under both the abstract
			// DatabaseMetadataProvider and IDatabaseMetadataProvider, so it resolves through
			// either type.
			builder.Register<PgSqlDatabaseMetadataProvider, DatabaseMetadataProvider>();
			builder.Register<PgSqlDatabaseMetadataProvider, IDatabaseMetadataProvider>();
			builder.Register<DbObjectsMetadataProvider, IDbObjectsMetadataProvider>();
			
			builder.Register<PgSqlCustomQuery, DbCustomQuery>();
			builder.RegisterSingletone<Devart.DbForge.Compare.PostgreSql.DbCustomQueryDescriber, DbCustomQueryDescriber>();

			// Concrete types registered as themselves, such as this one and ValueFormatter, can be
			// resolved directly by class.
			builder.Register<ComparisonReportFormatHelper, ComparisonReportFormatHelper>();
			builder.Register<PgSqlCacheBuilder, ICacheBuilder>();
			builder.RegisterSingletone<PgSqlWhereExpressionValidator, WhereExpressionValidator>();
			builder.RegisterSingletone<DataSerializer, IDataSerializer>();
			//register data comparison
			builder.Register<PgSqlDataComparison, IDataComparison>();
            // As with the metadata provider, one data synchronization implementation backs both
            // the DataSynchronization base class and the IDataSynchronization interface.
            builder.Register<IIFq.PostgreSqlDataSynchronization, DataSynchronization>();
            builder.Register<IIFq.PostgreSqlDataSynchronization, IDataSynchronization>();
			builder.Register<IIFq.PostgreSqlDataSynchronizationWarnings,DataSynchronizationWarnings>();
			builder.Register<PgSqlDataComparisonHelper, IDataComparisonHelper>();
			builder.Register<ValueFormatter, ValueFormatter>();

			builder.Register<PgSqlDataComparisonDescriber,DataComparisonDescriber>();
			builder.Register<PgSqlDataComparisonObject, DataComparisonObject>();
			builder.Register<PgSqlColumnComparisonObject, ColumnComparisonObject>();
			builder.Register<PgSqlComparisonObjectMapper, DataComparisonObjectMapper>();
			builder.Register<PgSqlDataCompareSerializer, DataCompareSerializer>();

			builder.Register<IIFq.PostgreSqlSqlSynchronizationStrategy, DataFileSynchronizationStrategy>();
			builder.Register<IIFq.PostgreSqlDirectSynchronizationStrategy, DataDirectSynchronizationStrategy>();
			// Both sides have the simple name DataPlanSynchronizationStrategy, so each one is
			// written with its full namespace.
			builder.Register<Devart.DbForge.Compare.PostgreSql.DataPlanSynchronizationStrategy, Devart.DbForge.Compare.Data.Synchronization.Strategies.DataPlanSynchronizationStrategy>();

			builder.Register<DataComparisonOptions, IDataComparisonOptions>();
			builder.Register<PgSqlDataSynchronizationOptionGroup, IDataSynchronizationOptionGroup>();
			builder.Register<PgSqlDataComparisonOptionGroup, IDataComparisonOptionGroup >();
			builder.RegisterSingletone<PgSqlCompareProviderSpecifics, CompareProviderSpecifics>();

			builder.RegisterSingletone<PgSqlDatabaseSynchronizationHelper, DatabaseSynchronizationHelper>();

			builder.Register<PgSqlCompareHelper, CompareHelper>();
			
			builder.Register<PgSqlServerCompareCommandLineGenerator, CompareCommandLineGenerator>();		
			// CompareCommandLineArguments has two implementations, kept apart by the names
			// "DataCompare" and "SchemaCompare".
			builder.Register<ConsoleMode.DataCompareCommandLineArguments, CompareCommandLineArguments>("DataCompare");
			builder.Register<ConsoleMode.SchemaCompareCommandLineArguments, CompareCommandLineArguments>("SchemaCompare");
			builder.Register<PgSqlDescriptionProvider, DescriptionProvider>();
			//register schema comparison
			builder.Register<PgSqlSchemaComparison, ISchemaComparison>();
            builder.Register<PgSqlSchemaComparisonObjectMapper, SchemaComparisonObjectMapper>();
			builder.Register<SchemaComparisonOptions, ISchemaComparisonOptions>();

            
            // This dependency builder is registered under the name "Database".
            builder.Register<Devart.DbForge.Compare.DependencyBuilder, IDependencyBuilder>("Database");
			builder.Register<IIFq.PgSqlSchemaComparer, ISchemaComparer>();
			builder.Register<IIFq.PgSqlSchemaAsyncDescriber, SchemaAsyncDescriber>();
			// SystemObjectChecker goes to the parent container, not to the child builder.
			parent.Register<SystemObjectChecker, ISystemObjectChecker>();
			builder.Register<IIFq.PgSqlSchemaComparisonDescriber, SchemaComparisonDescriber>();
			//register schema synchronization
			builder.Register<PgSqlSchemaSynchronization, ISchemaSynchronization>();
			//register schema synchronization warnings:
			builder.Register<SchemaSynchronizationWarnings, SchemaSynchronizationWarnings>();
			builder.Register<SynchronizationContext, SynchronizationContext>();
			builder.Register<SynchronizationController, ISynchronizationController>();
			builder.Register<SchemaCompareSerializer, SchemaCompareSerializer>();

			builder.Register<PgSqlSchemaComparisonObject, ISchemaComparisonObject>();

			builder.Register<SchemaPlanSynchronizationStrategy, SchemaPlanSynchronizationStrategy>();
			builder.Register<SchemaStreamSynchronizationStrategy, SchemaStreamSynchronizationStrategy>();
			// Only the direct schema strategy is bound to ISchemaSynchronizationStrategy, under
			// the name "DirectSynchronizationStrategy". The plan and stream strategies above are
			// registered as their own classes.
			builder.Register<SchemaDirectSynchronizationStrategy, ISchemaSynchronizationStrategy>("DirectSynchronizationStrategy");
			builder.Register<PgSqlSchemaComparisonOptionGroup, ISchemaComparisonOptionGroup>();
			builder.Register<PgSqlSchemaSynchronizationOptionGroup, ISchemaSynchronizationOptionGroup>();
			// The difference creator factory is a singleton in the parent container.
			parent.RegisterSingletone<PgSqlDifferenceCreatorFactory, IDifferenceCreatorFactory>();
			// These option providers use the same "SchemaCompare" and "DataCompare" names as the
			// command-line argument registrations above.
			builder.Register<ConsoleMode.SchemaComparisonOptionProvider,IComparisonOptionProvider> ("SchemaCompare");
			builder.Register<ConsoleMode.DataComparisonOptionProvider,IComparisonOptionProvider> ("DataCompare");
		}
	}
}
