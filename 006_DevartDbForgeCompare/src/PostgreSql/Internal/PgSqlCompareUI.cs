/*
 * PostgreSQL-specific versions of the shared schema and data comparison UI, each a subclass that
 * overrides a hook of its base class: grid editors, report renderers, wizard pages, metadata
 * providers and option behaviour. PgSqlSchemaCompareModule registers the schema-compare commands
 * in RegisterCommands and builds its command handlers in Attach. Both use the singleton
 * PgSqlDatabaseCompareUIConsts, which supplies the command group, the context prefix and the
 * provider id. The connections page and the destination form create a
 * PgSqlDatabaseMetadataProvider for Database destinations and pass every other storage type to the
 * base. The option group controllers hide, disable, link or override option values that they read
 * from and write to the IOptionGroup they are handed.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.PostgreSql;
using Devart.DbForge.Compare.UI.DataComparison;
using Devart.DbForge.Compare.Wizards;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Utils;
using Devart.Shell;
using Devart.Shell.Common;
using Devart.Shell.Core.Interfaces.Services.Command;
using Devart.Shell.Integration.Interfaces;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Devart.DbForge.Compare.PostgreSql.Internal
{
    /// <summary>
    /// An attribute with two public boolean fields, Exclude and ApplyToMembers, that may be placed
    /// on any of the listed targets; it is excluded from code coverage.
    /// </summary>
    [ExcludeFromCodeCoverage, AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Delegate)]
    internal sealed class ObfuscationMarkAttribute : Attribute { public bool Exclude, ApplyToMembers; }

    /// <summary>
    /// For a geometry column, SetupCustomEditor first installs a plain text editor from
    /// IRepositoryItemFactory and then runs the base setup, which sees that editor. A column name
    /// whose lookup in table.Columns gives null goes straight to the base. The cast assumes the
    /// column's DataType is a PgSqlColumnType; any other type throws InvalidCastException.
    /// CustomCreateLob ignores its bool argument and returns the editor's DefaultLobData, or null
    /// when the column editor is not an IRepositoryItemLobEdit.
    /// </summary>
    internal class PgSqlCompareController : CompareController { public PgSqlCompareController(IIocContainer container, ComparisonState state, DataComparisonResultsControl resultsControl, CompareGridControl gridControl, CompareGridView gridView, bool flag = false) : base(container, state, resultsControl, gridControl, gridView, flag) { } protected override void SetupCustomEditor(GridColumn column, IDbTable table) { IDbColumn dbColumn = table.Columns[column.FieldName]; if (dbColumn != null && ((PgSqlColumnType)dbColumn.DataType).IsGeometry) column.ColumnEdit = (RepositoryItem)container.Resolve<IRepositoryItemFactory>().CreateRepositoryEditor(RepositoryEditorType.TextEdit); base.SetupCustomEditor(column, table); } protected override ILobData CustomCreateLob(bool value, GridColumn column) { IRepositoryItemLobEdit lobEdit = column.ColumnEdit as IRepositoryItemLobEdit; if (lobEdit == null) return null; return lobEdit.DefaultLobData; } }
    /// <summary>
    /// Html, Xls, Xml and ExcelXml get dedicated renderers, and any other report type goes to the
    /// base. Only the Html and Xml renderers receive Synchronization, cast to
    /// SchemaSynchronization, so that cast must hold when those types are chosen. The option group
    /// enables exactly those four types, combined as flags with bitwise OR.
    /// </summary>
    internal class PgSqlSchemaComparisonControl : SchemaComparisonControl { public PgSqlSchemaComparisonControl(IIocContainer container) : base(container) { } protected override IReportRenderer CreateRenderer(ComparisonReportOptionGroup options) { switch (options.ReportType) { default: return base.CreateRenderer(options); case ReportType.Html: return new Devart.DbForge.Compare.Report.SchemaComparisonHtmlReportRenderer(options, Comparison, (SchemaSynchronization)Synchronization, Container); case ReportType.Xls: return new Devart.DbForge.Compare.Report.SchemaCompare.PostgreSql.XlsReportRenderer(options, Comparison); case ReportType.Xml: return new Devart.DbForge.Compare.Report.SchemaCompare.PostgreSql.XmlReportRenderer(options, Comparison, (SchemaSynchronization)Synchronization); case ReportType.ExcelXml: return new Devart.DbForge.Compare.Report.SchemaCompare.PostgreSql.XmlForExcelReportRenderer(options, Comparison); } } protected override ComparisonReportOptionGroup CreateComaprisonReportOptions() { Devart.DbForge.Compare.PostgreSql.Report.PgSqlComparisonReportOptionGroup options = new Devart.DbForge.Compare.PostgreSql.Report.PgSqlComparisonReportOptionGroup(); options.EnabledReports = ReportType.Html | ReportType.Xls | ReportType.Xml | ReportType.ExcelXml; return options; } }
    /// <summary>
    /// Each exception is written to Tracer first, and the base then decides whether it counts as
    /// handled. The base report options are narrowed to Xls, Csv and Html, and each of the three
    /// renderers resolves a new IDataSerializer and IDmlGenerator from the container when it is
    /// created. Other report types fall through to the base renderer.
    /// </summary>
    internal class PgSqlDataComparisonControl : DataComparisonControl { public PgSqlDataComparisonControl(IIocContainer container) : base(container) { } protected override bool HandleException(object sender, Exception exception) { Tracer.WriteException(exception); return base.HandleException(sender, exception); } protected override ComparisonReportOptionGroup CreateComaprisonReportOptions() { ComparisonReportOptionGroup options = base.CreateComaprisonReportOptions(); options.EnabledReports = ReportType.Xls | ReportType.Csv | ReportType.Html; return options; } protected override IReportRenderer CreateRenderer(ComparisonReportOptionGroup options) { switch (options.ReportType) { default: return base.CreateRenderer(options); case ReportType.Xls: return new Devart.DbForge.Compare.Report.PostgreSql.PgSqlDataComparisonXlsReportRenderer(options, (DataComparison)Comparison, Container.Resolve<Devart.DbForge.Compare.Cache.IDataSerializer>(), Container.Resolve<IDmlGenerator>()); case ReportType.Html: return new Devart.DbForge.Compare.Report.PostgreSql.PgSqlDataComparisonHtmlReportRenderer(options, (DataComparison)Comparison, Container.Resolve<Devart.DbForge.Compare.Cache.IDataSerializer>(), Container.Resolve<IDmlGenerator>()); case ReportType.Csv: return new Devart.DbForge.Compare.Report.PostgreSql.PgSqlDataComparisonCsvReportRenderer(options, (DataComparison)Comparison, Container.Resolve<Devart.DbForge.Compare.Cache.IDataSerializer>(), Container.Resolve<IDmlGenerator>()); } } }
    /// <summary>
    /// The private constructor and the static readonly field make this a single shared instance,
    /// created once by the type initializer. The module passes its CommandGroup, ContextPrefix and
    /// ProviderId values to CompareUI and to the command handlers.
    /// </summary>
    internal sealed class PgSqlDatabaseCompareUIConsts : CompareUIConsts { PgSqlDatabaseCompareUIConsts() { } public override string CommandGroup => "PgSqlDatabaseCompare"; public override string ContextPrefix => "PostgreSQL"; public override Guid ProviderId => Constants.PgSqlProviderId; public static PgSqlDatabaseCompareUIConsts Instance { get { return instance; } } static readonly PgSqlDatabaseCompareUIConsts instance = new PgSqlDatabaseCompareUIConsts(); }
    /// <summary>
    /// A table without a Model reports its Owner as its schema; otherwise the name of the model's
    /// parent is used, so Model.Parent must be non-null whenever Model is set.
    /// </summary>
    internal class PgSqlDataObjectsViewControl : DataObjectsViewControl { protected override string GetTableSchema(IDbTable table) { if (table.Model == null) return table.Owner; return table.Model.Parent.Name; } }
    /// <summary>
    /// The page with id "PageSchemaSynchronizationOptions" is never shown, whatever the base
    /// decides; every other page defers to the base. OptionsPageType names the PostgreSQL options
    /// page declared further down.
    /// </summary>
    internal sealed class PgSqlSchemaSynchronizationWizard : SchemaSynchronizationWizard { public PgSqlSchemaSynchronizationWizard(IIocContainer container) : base(container) { } protected override Type OptionsPageType => typeof(Devart.DbForge.Compare.Wizards.PgSqlSchemaSynchronizationOptionsPage); protected override bool CanShowPage(bool value, string currentPageId, string pageId) { return pageId != "PageSchemaSynchronizationOptions" && base.CanShowPage(value, currentPageId, pageId); } }
    internal class PgSqlSchemaComparisonSettingsStorage : SchemaComparisonSettingsStorage { public PgSqlSchemaComparisonSettingsStorage(IIocContainer container) : base(container) { } }
}
namespace Devart.DbForge.PostgreSql
{
    using Devart.DbForge.Compare.PostgreSql.Internal;

    [Module("7B24CE8E-B112-426D-9546-326E46E4A790", false, Feature = "SchemaComparer"), System.Runtime.InteropServices.Guid("7B24CE8E-B112-426D-9546-326E46E4A790")]
    public class PgSqlSchemaCompareModule : ModuleBase
    {
        /// <summary>
        /// Null until Attach runs.
        /// </summary>
        SchemaCompareModuleCommandHandlers moduleCommandHandlers;
        public PgSqlSchemaCompareModule() { }

        public override void RegisterCommands(ICommandsIntegration commands)
        {
            base.RegisterCommands(commands);

            // The second argument is true only when the shell's IdeType is Shell. The base
            // registration runs before the schema-compare commands are added.
            CompareUI.AddSchemaCompareCommands(PgSqlDatabaseCompareUIConsts.Instance, (ServiceManager.Shell.IdeType == IdeType.Shell), commands, true);
        }

        public override void Attach(IShellIntegration shellIntegration)
        {
            base.Attach(shellIntegration);

            // Runs after base.Attach, so the handlers are built on the CommandTarget left in place
            // by the base; the cast throws InvalidCastException if CommandTarget does not
            // implement ICommandHandlerRegistrator.
            moduleCommandHandlers = new SchemaCompareModuleCommandHandlers((ICommandHandlerRegistrator)CommandTarget, PgSqlDatabaseCompareUIConsts.Instance);
        }
    }
}
namespace Devart.DbForge.Compare.Wizards
{
    public class PgSqlSchemaComparisonWizard : Devart.DbForge.Compare.Wizards.SchemaComparisonWizard
    {
        public PgSqlSchemaComparisonWizard(IIocContainer container)
          : base(container)
        {
        }

        /// <summary>
        /// Always true for this wizard.
        /// </summary>
        public override bool IsNavigationSupported
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The page id string must match the one tested in GetUISequenceStep below; if one changes
        /// without the other, the sequence steps fall back to the base.
        /// </summary>
        protected override void RegisterPages()
        {
            this.RegisterPage(typeof(PostgreSql.PgSqlSchemaComparisonSourceTargetPage),
                              "PageSchemaComparisonSourceTarget",
                              CompareSR.ComparisonSourceTargetPageCaption,
                              CompareSR.ComparisonSourceTargetPageDescription,
                              DbHelpKeywords.SchemaComparisonSourceTargetPage);
        }

        protected override UISequenceSteps GetUISequenceStep(string pageId)
        {
            if (pageId == "PageSchemaComparisonSourceTarget")
            {
                // The two steps are combined as flags, so the source/target page carries both the
                // working-folder step and the options-page step.
                return UISequenceSteps.WorkingFolder | UISequenceSteps.OptionsPage;
            }

            return base.GetUISequenceStep(pageId);
        }
    }

    /// <summary>
    /// OptionsId is the key that ties this page to the "PgSqlSchemaSynchronization" option set.
    /// </summary>
    public class PgSqlSchemaSynchronizationOptionsPage : Devart.DbForge.Compare.UI.Wizards.DatabaseSynchronization.DatabaseSynchronizationOptionsPage<SchemaComparisonObject>
	{
		public PgSqlSchemaSynchronizationOptionsPage(IWizard wizard)
			: base(wizard) { }

		protected override string OptionsId
		{
			get { return "PgSqlSchemaSynchronization"; }
		}
	}

	internal class PgSqlSchemaComparisonWizardController : SchemaComparisonWizardController
	{
		public PgSqlSchemaComparisonWizardController(IIocContainer container) : base(container) { }
	}
}

namespace Devart.DbForge.Compare.Wizards.PostgreSql
{
    public class PgSqlDataComparisonConnectionsPage : DataComparisonConnectionsPage
    {
        public PgSqlDataComparisonConnectionsPage(IWizard wizard) : base(wizard) {}

        protected override StorageTypes SupportedTypes
        {
            // Returns the base value unchanged.
            get { return base.SupportedTypes; }
        }

        protected override void LoadStateInternal(bool reload)
        {
            base.LoadStateInternal(reload);

            // Resets the flag after the base load, so SaveState sees only mapping edits made since
            // this page last loaded.
            SourceTargetControl.MappingChanged = false;
        }

        public override void SaveState()
        {
            base.SaveState();

            // A changed mapping adds CompareData to the existing CompareOperations flags with |=,
            // leaving the other flags set. The cast throws if Wizard is not a
            // DataComparisonWizard.
            if (SourceTargetControl.MappingChanged)
                ((DataComparisonWizard)Wizard).Controller.CompareOperations |= CompareOperationType.CompareData;
        }

        protected override IMetadataProvider CreateMetadataProvider(Devart.DbForge.Controls.IDestination destination)
        {
            Tracer.WriteInfoLine("ConnectionsPage: Create metadata provider, type = {0}", destination.Type);
            // A Database destination gets a PostgreSQL provider built from its database name and
            // connection. The hard cast throws if the connection property is not an
            // IDataConnectionSupport; the form below uses 'as' instead and passes null.
            if (destination.Type == StorageTypes.Database)
            {
                var connection = (IDataConnectionSupport)destination.GetProperty(Devart.DbForge.Controls.DestinationProperty.Connection);
                return new PgSqlDatabaseMetadataProvider((string)destination.GetProperty(Devart.DbForge.Controls.DestinationProperty.Database), connection);
            }

            return base.CreateMetadataProvider(destination);
        }

        protected override Devart.DbForge.Controls.SourceTargetControl CreateSourceTargetControl()
        {
            // Wizard must be a DataComparisonWizard: otherwise 'as' yields null and reading
            // Controller throws NullReferenceException. The last argument is always false here.
            return new PgSqlSourceTargetControl(SupportedTypes,
                                              (Wizard as DataComparisonWizard).Controller.AllowEditConnections,
                                               false);
        }
    }
}

namespace Devart.DbForge.Compare.CommandLineSettingsEditor
{
    public class PgSqlServerComparisonSourceTargetForm : Devart.DbForge.Compare.Wizards.DatabaseComparisonDestinationForm
    {
        public PgSqlServerComparisonSourceTargetForm(IIocContainer container, ComparisonType comparisonType, bool isForCommandLine)
            : base(container, comparisonType, isForCommandLine) { }

        /// <summary>
        /// This form never offers projects as a source or target.
        /// </summary>
        protected override bool IsProjectsSupported
        {
            get { return false; }
        }

        /// <summary>
        /// The user cannot switch databases in this form.
        /// </summary>
        protected override bool AllowChangeDatabase
        {
            get { return false; }
        }

        protected override IMetadataProvider CreateMetadataProvider(Devart.DbForge.Controls.IDestination destination)
        {
            if (destination.Type != StorageTypes.Database)
                return base.CreateMetadataProvider(destination);

            // Unlike the connections page, a connection property of another type becomes null here
            // rather than raising an exception.
            IMetadataProvider res = new PgSqlDatabaseMetadataProvider((string)destination.GetProperty(Devart.DbForge.Controls.DestinationProperty.Database),
                                                                        destination.GetProperty(Devart.DbForge.Controls.DestinationProperty.Connection) as IDataConnectionSupport);
            return res;
        }
    }
}

namespace Devart.DbForge.Compare
{
    internal class PgSqlSchemaComparisonOptionGroupController : SchemaComparisonOptionGroupController
    {
        public PgSqlSchemaComparisonOptionGroupController()
        {
        }
    }

    public sealed class PgSqlDataComparisonOptionGroupController : DataComparisonOptionGroupController
    {
        public override bool IsVisible(object context, IOptionGroup group, string name)
        {
            // This option is always hidden for PostgreSQL data comparison; every other option
            // defers to the base.
            if (name == "IgnoreTemporalTableSysColumns")
                return false;

            return base.IsVisible(context, group, name);
        }
    }

    public class PgSqlSchemaSynchronizationOptionGroupController : DatabaseSynchronizationOptionGroupController
    {
        public override object GetValue(object context, IOptionGroup group, string name)
        {
            // Both conditions must hold: the metadata provider's storage is a scripts folder and
            // SynchronizeType still has its default value. When they do, every boolean option except
            // AffectedFileReadOnly reads as false, whatever the group stores.
            bool updatesScriptsFolder = GetMetadataProvider(context).Type.Equals(StorageTypes.ScriptsFolder) &&
                                        group.GetValue<SynchronizeType>("SynchronizeType").Equals(default(SynchronizeType));

            // AffectedFileReadOnly behaves the reverse way: it reads as false unless
            // updatesScriptsFolder holds, and then the stored value is returned as is, bypassing
            // the base.
            if (name == "AffectedFileReadOnly")
            {
                if (!updatesScriptsFolder)
                    return false;

                return group.GetValue(name);
            }

            // The 'is bool' test on the stored value lets non-boolean options, such as strings or
            // enums, through to the base. For example, with a scripts folder and the default
            // SynchronizeType, a bool option storing true reads false.
            if (updatesScriptsFolder && group.GetValue(name) is bool)
                return false;

            // GetMetadataProvider(context) is evaluated on every call, including for options that
            // reach this line.
            return base.GetValue(context, group, name);
        }
    }
}

namespace Devart.DbForge.Compare.PostgreSql
{
    public class PgSqlDataSynchronizationOptionGroupController : DatabaseSynchronizationOptionGroupController
    {
        public override bool IsVisible(object context, IOptionGroup group, string name)
        {
            // These six options are hidden for PostgreSQL data synchronization, whatever the
            // context holds.
            switch (name)
            {
                case "SynchronizeViaFiles":
                case "DisableDdlTriggers":
                case "BackupDatabase":
                case "BackupPathName":
                case "BackupExtension":
                case "IncludePrintComments":
                    return false;
            }

            // The name check runs first, so the context is inspected only for the six options
            // listed in SuppressOptionForAmazon.
            if (SuppressOptionForAmazon(name) && AmazonRedshift(context))
                return false;

            return base.IsVisible(context, group, name);
        }

        public override bool HasSpecialEditor(object context, IOptionGroup group, string name)
        {
            // SynchronizeViaFiles always reports a special editor; every other name defers to the
            // base.
            return name == "SynchronizeViaFiles" || base.HasSpecialEditor(context, group, name);
        }

        public override bool IsEnabled(object context, IOptionGroup group, string name)
        {
            // DisableForeignKeys is editable only while DropKeys is false. The cast throws if
            // DropKeys does not hold a bool.
            if (name == "DisableForeignKeys")
                return !(bool)group.GetValue("DropKeys");

            return base.IsEnabled(context, group, name);
        }

        public override bool OnValueChanging(object context, IOptionGroup group, string name, object newValue, IList<string> optionsToRefresh)
        {
            if (name == "DropKeys")
            {
                // Turning DropKeys on forces DisableForeignKeys to true and queues it for refresh;
                // together with IsEnabled, that leaves it checked and locked. Turning DropKeys off
                // leaves DisableForeignKeys as it was.
                if ((bool)newValue)
                {
                    group.SetValue("DisableForeignKeys", true);
                    optionsToRefresh.Add("DisableForeignKeys");
                }
            }
            return base.OnValueChanging(context, group, name, newValue, optionsToRefresh);
        }

        public override object GetDefaultValue(object context, IOptionGroup group, string name)
        {
            // For these three options the "default" is the current stored value, so resetting to
            // defaults leaves them unchanged.
            return
                name == "SynchronizeType" ||
                name == "SynchronizationEditorFileName" ||
                name == "SynchronizationFileName"
                    ? group.GetValue(name)
                    : base.GetDefaultValue(context, group, name);
        }

        private static bool AmazonRedshift(object context)
        {
            if (context is IStorageSynchronization storageSync)
            {
                // The target provider is checked when syncing source to target, and the source
                // provider otherwise. A null provider or null ServerInformation gives false
                // through the null-conditional chain. The context must also implement
                // IStorageRoutine, or the cast throws.
                var serverInfo = (storageSync.SourceToTargetDirection
                                        ? ((IStorageRoutine)storageSync).TargetProvider
                                        : ((IStorageRoutine)storageSync).SourceProvider)?.ServerInformation;

                // The property is read only after IsPropertySupported confirms it, and its value
                // must be a bool.
                return serverInfo != null &&
                       serverInfo.IsPropertySupported("IsAmazonRedshift") &&
                       (bool)serverInfo.GetProperty("IsAmazonRedshift");
            }

            return false;
        }

        private static bool SuppressOptionForAmazon(string name)
        {
            // These six options are hidden only when AmazonRedshift also returns true for the
            // context.
            switch (name)
            {
                case "DisableRules":
                case "DisableConstraints":
                case "DisableForeignKeys":
                case "DisableDmlTriggers":
                case "DropCheckConstraints":
                case "DropKeys":
                    return true;
                default:
                    return false;
            }
        }
    }

}

namespace Obfuscation
{
	public class Mark
	{
		internal int counter;

		public void SomeMethod()
		{
			// In the default unchecked context, incrementing past int.MaxValue wraps counter to
			// int.MinValue.
			counter++;

		}
	}
}
