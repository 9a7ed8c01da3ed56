/*
 * Fills a PostgreSQL-specific child IoC container with the data and schema comparison UI: wizards,
 * controllers, controls, option group controllers, command-line editor builders and export
 * helpers. Register creates the child from the parent builder, then maps each implementation type
 * to the service type it is registered under. One implementation may serve two service types.
 * Registrations that share one interface are told apart by string names.
 */
using Devart.Shell;

namespace Devart.DbForge.Compare.UI.PostgreSql
{
    [IocRegistration]
    internal class IocModuleRegistration : IIocModuleRegistration
    {
        public void Register(IIocContainerBuilder parent)
        {
            // The child container is keyed by the GUID of the PgSqlComparisonService type, so
            // every registration below goes into this child and not into the parent builder.
            IIocContainerBuilder builder = parent.CreateContainer(typeof(Devart.DbForge.Compare.PostgreSql.PgSqlComparisonService).GUID);
            // Each Register call maps its first type argument, the implementation, to its second,
            // the service type it is registered as.
            builder.Register<Devart.DbForge.Compare.Wizards.PostgreSql.PgSqlDataComparisonWizard, Devart.DbForge.Compare.IDataComparisonWizard>();
            builder.Register<Devart.DbForge.Compare.Wizards.PostgreSql.PgSqlDataSynchronizationWizard, Devart.DbForge.Compare.UI.Wizards.DatabaseSynchronization.DatabaseSynchronizationWizard<Devart.DbForge.Compare.DataComparisonObject>>();
            builder.Register<Devart.DbForge.Compare.Wizards.PostgreSql.PgSqlDataComparisonWizardController, Devart.DbForge.Compare.Wizards.DataComparisonWizardController>();
            builder.Register<Devart.DbForge.Compare.DataMappingController, Devart.DbForge.Compare.Wizards.DataComparisonMappingPageController>();
            builder.Register<Devart.DbForge.Compare.PostgreSql.Internal.PgSqlCompareController, Devart.DbForge.Compare.CompareController>();
            // Some types, such as ConflictCompareController and the mapping and filter forms
            // below, are registered as their own service type.
            builder.Register<Devart.DbForge.Compare.ConflictCompareController, Devart.DbForge.Compare.ConflictCompareController>();
            builder.Register<Devart.DbForge.Compare.CommandLineSettingsEditor.PgSqlServerComparisonSourceTargetForm, Devart.DbForge.Compare.Wizards.DatabaseComparisonDestinationForm>();
            builder.Register<Devart.DbForge.Compare.Wizards.DataComparisonCustomColumnMappingForm, Devart.DbForge.Compare.Wizards.DataComparisonCustomColumnMappingForm>();
            builder.Register<Devart.DbForge.Compare.Wizards.CustomQueriesMappingForm, Devart.DbForge.Compare.Wizards.CustomQueriesMappingForm>();
            builder.Register<Devart.DbForge.Compare.Wizards.MappingOwnersForm, Devart.DbForge.Compare.Wizards.MappingOwnersForm>();
            builder.Register<Devart.DbForge.Compare.Wizards.FilterForm, Devart.DbForge.Compare.Wizards.FilterForm>();
            // PgSqlDataComparisonControl is registered twice, under the generic ComparisonControl
            // of DataComparisonObject and under DataComparisonControl, so one implementation
            // serves both service types. The schema control below follows the same pattern.
            builder.Register<Devart.DbForge.Compare.PostgreSql.Internal.PgSqlDataComparisonControl, Devart.DbForge.Compare.ComparisonControl<Devart.DbForge.Compare.DataComparisonObject>>();
            builder.Register<Devart.DbForge.Compare.PostgreSql.Internal.PgSqlDataComparisonControl, Devart.DbForge.Compare.DataComparisonControl>();
            builder.Register<Devart.DbForge.Compare.CustomQueryEditControl, Devart.DbForge.Compare.CustomQueryEditControl>();
            builder.Register<Devart.DbForge.Compare.PostgreSql.Internal.PgSqlDataObjectsViewControl, Devart.DbForge.Compare.DataObjectsViewControl>();
            // Both data option group controllers share the IOptionGroupController service, so only
            // the name strings tell them apart. The schema pair below uses the same scheme, which
            // makes four named registrations of that interface.
            builder.Register<Devart.DbForge.Compare.PgSqlDataComparisonOptionGroupController, IOptionGroupController>("DataComparisonOptionGroupController");
            builder.Register<Devart.DbForge.Compare.PostgreSql.PgSqlDataSynchronizationOptionGroupController, IOptionGroupController>("DataSynchronizationOptionGroupController");

            // The schema comparison wizards, controls, option groups and settings storage go into
            // the same PostgreSQL child container as the data comparison types.
            builder.Register<Devart.DbForge.Compare.Wizards.PgSqlSchemaComparisonWizardController, Devart.DbForge.Compare.Wizards.SchemaComparisonWizardController>();
            builder.Register<Devart.DbForge.Compare.Wizards.PgSqlSchemaComparisonWizard, Devart.DbForge.Compare.ISchemaComparisonWizard>();
            builder.Register<Devart.DbForge.Compare.PostgreSql.Internal.PgSqlSchemaSynchronizationWizard, Devart.DbForge.Compare.Wizards.SchemaSynchronizationWizard>();
            builder.Register<Devart.DbForge.Compare.Wizards.SchemaComparisonTableMappingPageController, Devart.DbForge.Compare.Wizards.SchemaComparisonTableMappingPageController>();
            builder.Register<Devart.DbForge.Compare.PostgreSql.Internal.PgSqlSchemaComparisonControl, Devart.DbForge.Compare.ComparisonControl<Devart.DbForge.Compare.SchemaComparisonObject>>();
            builder.Register<Devart.DbForge.Compare.PostgreSql.Internal.PgSqlSchemaComparisonControl, Devart.DbForge.Compare.SchemaComparisonControl>();
            builder.Register<Devart.DbForge.Compare.PgSqlSchemaComparisonOptionGroupController, IOptionGroupController>("SchemaComparisonOptionGroupController");
            builder.Register<Devart.DbForge.Compare.PgSqlSchemaSynchronizationOptionGroupController, IOptionGroupController>("SchemaSynchronizationOptionGroupController");
            builder.Register<Devart.DbForge.Compare.PostgreSql.Internal.PgSqlSchemaComparisonSettingsStorage, Devart.DbForge.Compare.Wizards.SchemaComparisonSettingsStorage>();

            // The two command-line editor builders share the ComparisonCmdEditorBuilder service
            // and differ only by the names DataCompare and SchemaCompare. The schema builder sits
            // in the global ConsoleMode namespace, hence the global:: qualifier.
            builder.Register<Devart.DbForge.Compare.CommandLineSettingsEditor.DataComparisonCmdEditorBuilder, Devart.DbForge.Compare.CommandLineSettingsEditor.ComparisonCmdEditorBuilder>("DataCompare");
            builder.Register<global::ConsoleMode.CommandLineSettingsEditor.PgSqlSchemaComparisonCmdEditorBuilder, Devart.DbForge.Compare.CommandLineSettingsEditor.ComparisonCmdEditorBuilder>("SchemaCompare");

            // The export form is registered under its interface, while the grid value formatter
            // that follows is registered as its own type.
            builder.Register<Devart.DbForge.Compare.DataSourceExportForm, Devart.DbForge.Compare.IDataSourceExportForm>();
            builder.Register<Devart.DbForge.Compare.UI.DataComparison.Controllers.CompareGridValueFormatter, Devart.DbForge.Compare.UI.DataComparison.Controllers.CompareGridValueFormatter>();
        }
    }
}
