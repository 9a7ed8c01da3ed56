/*
 * Adapts the generic data-generation engine to PostgreSQL. DgHelper turns schema objects (tables,
 * columns, triggers, unique indexes and collations) into DgTable and DgColumn models. It also
 * copies changed general settings into each column's generator options and builds node trees for
 * composite column types. CreateCompositeTypeNode and CreateCompositeNode call each other to
 * descend through nested composites, and they reuse CreateTable for each composite type's members.
 * Services come from the IoC container when first needed, and two of them are cached in fields.
 * DgUiHelper supplies resource strings and display text for the wizard.
 */
using Devart.ComponentModel;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.DataGeneration.Enums;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Internal;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.PostgreSql;
using Devart.Shell;
using Devart.Shell.Common.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Devart.DbForge.DataGeneration.PostgreSql
{

    public class DgHelper : IDgHelper
    {
        /// <summary>
        /// Source of every service this helper uses; the constructor makes sure it is never null.
        /// </summary>
        private IIocContainer container;
        /// <summary>
        /// Resolved on the first CreateColumn call and reused afterwards; CreateCompositeNode
        /// resolves its own copy on each call instead of using this field.
        /// </summary>
        private DgRegistrator registrator;
        /// <summary>
        /// Resolved lazily by FindCollation from the comparison service's own container, not from
        /// the main container.
        /// </summary>
        private CompareHelper compareHelper;

        public DgHelper(IIocContainer container)
        {
            Argument.VerifyNotNull(container, "container");
            this.container = container;
        }

        /// <summary>
        /// Casts to DbColumn, so other IDbColumn implementations throw InvalidCastException. A
        /// collation is looked up only when the column names one. The column counts as supported
        /// when the registrator has a generator registered for its data type.
        /// </summary>
        public DgColumn CreateColumn(DgTable table, IDbColumn column)
        {
            DbColumn dbColumn = (DbColumn)column;
            CollationInfo collation = null;
            if (!string.IsNullOrEmpty(dbColumn.Collation))
            {
                collation = FindCollation(dbColumn.Collation);
            }
            if ((object)registrator == null)
            {
                registrator = (DgRegistrator)container.Resolve<IDgRegistrator>(Array.Empty<object>());
            }
            return new DgColumn(table, dbColumn, registrator.HasRegisteredGenerators(new DgColumnType(dbColumn.DataType)), false, false, collation);
        }

        /// <summary>
        /// Columns keep the order of the table's column collection. Each unique-column entry is the
        /// column set of one enabled unique PgSqlIndex, so a two-column unique index yields one
        /// two-column entry; other index types are ignored by OfType.
        /// </summary>
        public DgTable CreateTable(IDbTable tableObject)
        {
            Argument.VerifyNotNull(tableObject, "table");
            DgTable table = new DgTable(((IDbObject)tableObject).Name, tableObject.Model.ValidFullName, null);
            DbTable dbTable = (DbTable)tableObject;
            List<DgColumn> columns = new List<DgColumn>();
            for (int num = 0; num < ((CollectionBase)dbTable.Columns).Count; num++)
            {
                columns.Add(CreateColumn(table, dbTable.Columns[num]));
            }
            IDbColumnCollection[] uniqueColumns = (from c in dbTable.Indexes.OfType<PgSqlIndex>()
                                where !c.IsDisabled && c.Unique
                                select c.Columns).ToArray();
            table.Initialize(columns, HasInsertTriggers(dbTable), uniqueColumns);
            table.CanTruncate = dbTable.CanTruncate;
            // True only for PgSqlTable instances, so any other DbTable subclass is marked
            // unsupported.
            table.IsSupported = IsTableSupported(dbTable);
            return table;
        }

        /// <summary>
        /// Always returns an empty array whatever the input, so no check constraints are applied to
        /// columns for this provider.
        /// </summary>
        public DbCheckConstraint[] GetCheckConstraints(string columnName, IEnumerable<DbCheckConstraint> constraints)
        {
            return new DbCheckConstraint[0];
        }

        public string GetCustomGeneratorsDirectory()
        {
            // The custom generators directory is read from the registry under the "DataGenerators"
            // key.
            return RegUtils.GetDirectoryFromRegistry(string.Empty, "DataGenerators", false);
        }

        /// <summary>
        /// A null connection returns an empty list without touching the cache. With forceRefresh,
        /// the cached names are reset first so that the following read reloads them.
        /// </summary>
        public IEnumerable<string> GetDatabaseNames(IDataConnectionSupport connectionSupport, bool forceRefresh)
        {
            if ((object)connectionSupport != null)
            {
                IDbObjectCache cache = container.Resolve<IDbObjectCache>(Array.Empty<object>());
                if (forceRefresh)
                {
                    cache.ResetDatabaseNamesCache(connectionSupport);
                }
                return cache.GetDatabaseNames(connectionSupport);
            }
            return new List<string>(0);
        }

        public string GetSelectedObjectsText(IEnumerable<DgTable> selectedTables)
        {
            // Uses the singular resource only when exactly one table is selected and the plural
            // one otherwise, including zero; for example, 3 tables format TablesToPopulate with 3.
            return string.Format(CultureInfo.InvariantCulture, selectedTables.Count() == 1 ? DataGeneratorSR.TableToPopulate : DataGeneratorSR.TablesToPopulate, selectedTables.Count());
        }

        public string GetServerName(string connectionString)
        {
            return new PgSqlConnectionStringBuilder(connectionString).Host;
        }

        /// <summary>
        /// Always false for this provider, whatever the column or constraints.
        /// </summary>
        public bool HasNotNullCheckConstraint(string columnName, IEnumerable<DbCheckConstraint> constraints)
        {
            return false;
        }

        /// <summary>
        /// Always false, so the script is not opened in an external editor.
        /// </summary>
        public bool OpenScriptInExternalEditor(DgDataSynchronizationOptions options, IMetadataProvider targetProvider)
        {
            return false;
        }

        /// <summary>
        /// Each block touches the options only when they implement the matching interface and the
        /// matching flag is set in generalSettingsChanged. Settings whose flag is clear leave the
        /// options unchanged, so callers pass a mask of just the settings that changed.
        /// </summary>
        public void InitializeGeneratorOptions(IGeneratorOptions generatorOptions, DgColumn dgColumn, DgSettings settings, GeneralSettingsProperties generalSettingsChanged)
        {
            Argument.VerifyNotNull(generatorOptions, "options");
            Argument.VerifyNotNull(dgColumn, "column");
            Argument.VerifyNotNull(settings, "settings");
            INullableOptions nullableOptions = generatorOptions as INullableOptions;
            if (nullableOptions != null && (generalSettingsChanged & GeneralSettingsProperties.AllowNulls) != 0)
            {
                if (dgColumn.Nullable)
                {
                    nullableOptions.AllowNulls = settings.AllowNulls;
                    nullableOptions.NullProportion = settings.IncludeNullsPercent;
                }
                else
                {
                    // Non-nullable columns have nulls forced off whatever the global setting;
                    // NullProportion is left as it was.
                    nullableOptions.AllowNulls = false;
                }
            }
            IEmptyStringOptions emptyStringOptions = generatorOptions as IEmptyStringOptions;
            if (emptyStringOptions != null && (generalSettingsChanged & GeneralSettingsProperties.AllowEmptyString) != 0)
            {
                emptyStringOptions.AllowEmptyStrings = settings.AllowEmptyString;
                emptyStringOptions.EmptyStringProportion = settings.IncludeEmptyStringPercent;
            }
            IUniqueableOptions uniqueableOptions = generatorOptions as IUniqueableOptions;
            if (uniqueableOptions != null && (generalSettingsChanged & GeneralSettingsProperties.GenerateUniqueValues) != 0)
            {
                // A column that is unique in the schema always gets unique values, even when the
                // global setting is off.
                uniqueableOptions.Unique = dgColumn.IsUnique || settings.GenerateUniqueValues;
            }
            IValueDistributionOptions valueDistributionOptions = generatorOptions as IValueDistributionOptions;
            if (valueDistributionOptions != null && (generalSettingsChanged & GeneralSettingsProperties.ValueDistributionMode) != 0)
            {
                // Sequential falls back to Random when the options do not implement
                // IValueDistributionSequential. For example, Sequential with plain options gives
                // Random, while Random or any other mode is copied as is.
                valueDistributionOptions.ValueDistributionMode = (settings.ValueDistributionMode == ValueDistributionMode.Sequential && !(generatorOptions is IValueDistributionSequential)) ? ValueDistributionMode.Random : settings.ValueDistributionMode;
                // A seed of 0 is treated as unset and replaced by the column's default seed; a
                // non-zero seed is kept.
                if (valueDistributionOptions.SeedValue == 0L)
                {
                    valueDistributionOptions.SeedValue = dgColumn.DefaultSeed;
                }
            }
        }

        /// <summary>
        /// Intentionally empty; there are no PostgreSQL-specific synchronization options to set.
        /// </summary>
        public void InitializeSynchronizationOptions(IDataConnectionSupport connectionSupport, DgDataSynchronizationOptions syncOptions, IOptionGroup optionGroup)
        {
        }

        /// <summary>
        /// Throws InvalidOperationException for non-composite types. The composite type's model is
        /// converted into a PgSqlTable, using the owning column's server information, and run
        /// through CreateTable. That yields its members as DgColumns, and the node is named by the
        /// type's full name.
        /// </summary>
        internal CompositeGeneratorNode CreateCompositeTypeNode(DgColumnType columnType, DgSettings settings)
        {
            Argument.VerifyNotNull(columnType, "columnType");
            PgSqlColumnType pgSqlColumnType = (PgSqlColumnType)(object)columnType.NativeType;
            if (!pgSqlColumnType.PgModel.IsComposite)
            {
                throw new InvalidOperationException();
            }
            PgSqlCompositeTypeModel pgSqlCompositeTypeModel = (PgSqlCompositeTypeModel)((DbColumnType)pgSqlColumnType).Model;
            PgSqlTable dbObject = (PgSqlTable)container.Resolve<IDbObjectTransformer>(Array.Empty<object>()).ToDbObjectFromModel(pgSqlCompositeTypeModel, ((DbObject)((DbColumnType)pgSqlColumnType).Column).ServerInformation);
            DgTable table = CreateTable(dbObject);
            return CreateCompositeNode(((DbObjectModel)pgSqlCompositeTypeModel).ValidFullName, table.Columns, settings);
        }

        /// <summary>
        /// Children follow the order of the columns. A composite member becomes a nested node built
        /// by recursion. Any other member becomes a leaf marked as text-assigned when its type name
        /// falls in the "TextAssignedCategory" category.
        /// </summary>
        private CompositeGeneratorNode CreateCompositeNode(string name, IEnumerable<DgColumn> columns, DgSettings settings)
        {
            DgRegistrator dgRegistrator = (DgRegistrator)container.Resolve<IDgRegistrator>(Array.Empty<object>());
            IDataTypeHelper dataTypeHelper = container.Resolve<IDataTypeHelper>(Array.Empty<object>());
            CompositeGeneratorNode compositeNode = new CompositeGeneratorNode(name);
            foreach (DgColumn item in columns)
            {
                PgSqlDataTypeModel pgModel = ((PgSqlColumnType)(object)item.DataType.NativeType).PgModel;
                if (pgModel.IsComposite)
                {
                    compositeNode.Children.Add(CreateCompositeTypeNode(item.DataType, settings));
                    continue;
                }
                if (item.Supported)
                {
                    // Generator info is assigned only to supported columns; unsupported ones keep
                    // whatever GeneratorInfo they already had.
                    item.GeneratorInfo = dgRegistrator.GetGeneratorInfo(item, settings.Language);
                }
                compositeNode.Children.Add(new ColumnGeneratorNode(item, dataTypeHelper.IsInCategory(((DbObjectModel)pgModel).Name, new[] { "TextAssignedCategory" })));
            }
            return compositeNode;
        }

        private bool IsTableSupported(DbTable table)
        {
            return (object)table is PgSqlTable;
        }

        private CollationInfo FindCollation(string collation)
        {
            if ((object)compareHelper == null)
            {
                IIocContainer comparisonContainer = container.Resolve<IComparisonService>(Array.Empty<object>()).Container;
                compareHelper = comparisonContainer.Resolve<CompareHelper>(Array.Empty<object>());
            }
            return compareHelper.FindCollationInfo(collation);
        }

        /// <summary>
        /// A null or empty trigger collection gives false. Otherwise the result is true when any
        /// trigger's Event contains "INSERT" as a case-sensitive substring, such as "INSERT OR
        /// UPDATE". Triggers with a null Event are skipped, and items that are not PgSqlTrigger
        /// throw in the cast.
        /// </summary>
        private bool HasInsertTriggers(IDbTable table)
        {
            Argument.VerifyNotNull(table, "table");
            if (((DbTable)table).Triggers == null || ((ICollection)((DbTable)table).Triggers).Count == 0)
            {
                return false;
            }
            string insertEvent = "INSERT";
            foreach (PgSqlTrigger item in (IEnumerable)((DbTable)table).Triggers)
            {
                if (((DbTrigger)item).Event != null && ((DbTrigger)item).Event.Contains(insertEvent))
                {
                    return true;
                }
            }
            return false;
        }
    }

    /// <summary>
    /// Mostly returns fixed resource strings for the wizard; only the last three methods compute
    /// anything.
    /// </summary>
    public class DgUiHelper : IDgUiHelper
    {

        public string ArrowButtonHint
        {
            get
            {
                return DataGeneratorSR.ArrowButtonHint;
            }
        }

        public string DescribeDatabaseText
        {
            get
            {
                return DataGeneratorSR.ProgressTitleDescribeDatabase;
            }
        }

        /// <summary>
        /// Always true: empty strings are offered as an option for this provider.
        /// </summary>
        public bool IsEmptyStringSupported
        {
            get
            {
                return true;
            }
        }

        public string OptionsPageDescription
        {
            get
            {
                return DataGeneratorSR.WizardPageOptionsDescription;
            }
        }

        public string SqlQueryWelcomeMessage
        {
            get
            {
                return PgSqlDataGeneratorSR.SqlQueryWelcomeMessage;
            }
        }

        public string TooltipProviderDatabase
        {
            get
            {
                return CompareSR.TooltipProviderDatabase;
            }
        }

        /// <summary>
        /// Null becomes "N/A"; otherwise DgDatabaseName's explicit string conversion supplies the
        /// text.
        /// </summary>
        public string DatabaseNameToString(DgDatabaseName name)
        {
            if ((object)name == null)
            {
                return "N/A";
            }
            return (string)name;
        }

        /// <summary>
        /// Takes the Host value from the connection string of the connection's connection support.
        /// </summary>
        public string GetDestinationServerName(IDataConnection connection)
        {
            return new PgSqlConnectionStringBuilder(connection.ConnectionSupport.ConnectionString).Host;
        }

        /// <summary>
        /// Reads the DgCategoryDescriptionAttribute on the enum field named by the category and
        /// resolves its resource string. A value that is not a single named member, such as
        /// combined flags, makes GetField return null and throws. A member without the attribute
        /// throws on index 0.
        /// </summary>
        public string GetDgCategoryDescription(GeneratorCategory category)
        {
            DgCategoryDescriptionAttribute dgCategoryDescriptionAttribute = (DgCategoryDescriptionAttribute)category.GetType().GetField(category.ToString()).GetCustomAttributes(typeof(DgCategoryDescriptionAttribute), false)[0];
            return new StringResourceAttribute(dgCategoryDescriptionAttribute.ResourceSource, dgCategoryDescriptionAttribute.ResourceName).GetValue();
        }
    }
}
