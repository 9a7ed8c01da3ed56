/*
 * Registers the PostgreSQL context menus with the shell command bars. After the base
 * registrations, it resolves the connection support type from the PostgreSQL container to key the
 * root menu. It then creates one provider per object family and registers it for both the tree
 * node type and the schema object type, so either type maps to the same menu. The data-connection
 * hierarchy provider is left without a command group or prefix. Every other provider shares this
 * module's command group and the empty context prefix.
 */
using System.Runtime.InteropServices;
using Devart.DbForge;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectsUI;
using Devart.Shell;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
    /// <summary>
    /// Guid and Module carry the same identifier, and ModuleDependency names another module by its
    /// id.
    /// </summary>
    [Guid("0FE68CFC-1502-46E6-8809-C047F1CD0896")]
    [ModuleDependency("7033E00C-8B11-4A4D-AA7D-236B3DD9505D")]
    [Module("0FE68CFC-1502-46E6-8809-C047F1CD0896", false, Feature = "DatabaseExplorer")]
    internal class PgSqlObjectPopupProviderModule : DbObjectPopupProviderModule
    {
        /// <summary>
        /// This empty prefix is copied into each provider's CommandPrefix below.
        /// </summary>
        protected override string ContextPrefix => string.Empty;

        protected override void RegisterPopupProviders()
        {
            // Base providers are registered first; the type-specific registrations follow.
            base.RegisterPopupProviders();
            // The root menu is keyed by the runtime type of the resolved connection support, not a
            // fixed type.
            var dataConnectionSupport = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IDataConnectionSupport>();
            var rootType = dataConnectionSupport.GetType();

            ServiceManager.CommandBars.RegisterPopupProvider(rootType, new RootPopupProvider 
            {
                CommandGroup = CommandGroup,
                CommandPrefix = ContextPrefix
            });

            ServiceManager.CommandBars.RegisterPopupProvider(typeof(DataConnectionHierarchy), new DataConnectionHierarchyPopupProvider());

            // One instance serves schema and database nodes and their schema objects, so all four
            // types get the same menu.
            var databasePopup = new DatabasePopupProvider()
            {
                CommandGroup = CommandGroup,
                CommandPrefix = ContextPrefix
            };

            ServiceManager.CommandBars.RegisterPopupProvider(typeof(SchemaNode), databasePopup);
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlSchema), databasePopup);
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlDatabaseNode), databasePopup);
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlDatabase), databasePopup);

            var tablePopup = new DbTablePopupProvider()
            {
                CommandGroup = CommandGroup,
                CommandPrefix = ContextPrefix
            };

            // DbTableNode here resolves to the PostgreSQL subclass in this namespace, which is the
            // node the factory creates for tables.
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(DbTableNode), tablePopup);
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlTable), tablePopup);

            var dbViewPopupProvider = new DbViewPopupProvider()
            {
                CommandGroup = CommandGroup,
                CommandPrefix = ContextPrefix
            };

            ServiceManager.CommandBars.RegisterPopupProvider(typeof(DbViewNode), dbViewPopupProvider);
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlView), dbViewPopupProvider);

            var materializedViewPopupProvider = new MaterializedViewPopupProvider()
            {
                CommandGroup = CommandGroup,
                CommandPrefix = ContextPrefix
            };

            // Registered under its own types so materialized views get the narrower script command
            // list.
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(MaterializedViewNode), materializedViewPopupProvider);
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlMaterializedView), materializedViewPopupProvider);

            var functionPopupProvider = new FunctionPopupProvider()
            {
                CommandGroup = CommandGroup,
                CommandPrefix = ContextPrefix
            };

            // The factory builds DbStoredProcedureNode for functions, procedures and table-valued
            // functions, so this node registration covers all three.
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(DbStoredProcedureNode), functionPopupProvider);
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlFunction), functionPopupProvider);

            var sequencePopupProvider = new SequencePopupProvider()
            {
                CommandGroup = CommandGroup,
                CommandPrefix = ContextPrefix
            };

            ServiceManager.CommandBars.RegisterPopupProvider(typeof(SequenceNode), sequencePopupProvider);
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlSequence), sequencePopupProvider);

            var triggerPopupProvider = new DbTriggerPopupProvider()
            {
                CommandGroup = CommandGroup,
                CommandPrefix = ContextPrefix
            };

            // The trigger node and three trigger object types share one provider.
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(DbTriggerNode), triggerPopupProvider);
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlTrigger), triggerPopupProvider);
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlDdlTrigger), triggerPopupProvider);
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlDmlTrigger), triggerPopupProvider);

            var columnPopupProvider = new ColumnPopupProvider()
            {
                CommandGroup = CommandGroup,
                CommandPrefix = ContextPrefix
            };

            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlColumnNode), columnPopupProvider);
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlColumn), columnPopupProvider);

            var objectPopupProvider = new PgSqlDatabaseObjectPopupProvider()
            {
                CommandGroup = CommandGroup,
                CommandPrefix = ContextPrefix
            };

            // Constraints, keys (primary keys are unique key nodes), indexes, rules, domains and user
            // types share the plain object menu.
            foreach (System.Type type in new[] { typeof(DbCheckConstraintNode), typeof(PgSqlCheckConstraint), typeof(DbForeignKeyNode), typeof(PgSqlForeignKey),
                typeof(DbUniqueKeyNode), typeof(PgSqlUniqueKey), typeof(DbIndexNode), typeof(PgSqlIndex), typeof(RuleNode), typeof(PgSqlRule),
                typeof(DomainNode), typeof(PgSqlDomain), typeof(UserDataTypeNode), typeof(PgSqlUserDataType) })
                ServiceManager.CommandBars.RegisterPopupProvider(type, objectPopupProvider);
        }
    }
}
