/*
 * Declares the PostgreSQL schema-comparison options that are shown to the user and persisted.
 * Attributes on each member give its category, resource-backed label and description, default
 * value and persistence. The overriding properties only re-attach such attributes and keep their
 * value in the base group. IsOptionSupported and GetValue answer by option name; GetValue maps the
 * one field it reads and passes every other name to the base.
 */
using System.ComponentModel;
using Devart.DbForge;
using Devart.DbForge.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.Compare
{
    /// <summary>
    /// Each CategoryInfo binds a key used by the Category attributes below to its title and
    /// description resources.
    /// </summary>
    [OptionGroupController("SchemaComparisonOptionGroupController")]
    [OptionGroup(Name = "PgSqlSchemaComparison")]
    [CategoryInfo("Common", typeof(CompareSR), "SchemaComparison_CategoryCommon", "SchemaComparison_CategoryCommonDescription", -1, 0)]
    [CategoryInfo("ScriptObjects", typeof(PgSqlCompareSR), "SchemaComparison_CategoryScriptObjects", "SchemaComparison_CategoryScriptObjectsDescription", -1, 2)]
    [CategoryInfo("Tables", typeof(CompareSR), "SchemaComparison_CategoryTables", "SchemaComparison_CategoryTablesDescription", -1, 1)]
    [CategoryInfo("IndexesAndConstraints", typeof(CompareSR), "SchemaComparison_CategoryIndexesAndConstraints", "SchemaComparison_CategoryIndexesAndConstraintsDescription", -1, 3)]
    [CategoryInfo("Sequences", typeof(CompareSR), "SchemaComparison_CategorySequences", "SchemaComparison_CategorySequencesDescription", -1, 4)]
    public class PgSqlSchemaComparisonOptionGroup : SchemaComparisonOptionGroup
    {
        /// <summary>
        /// This is a public field rather than a property and is the one value GetValue returns by
        /// name. Its declared default is true, unlike the other Ignore flags here.
        /// </summary>
        [Category("Common")]
        [StringResource(typeof(PgSqlCompareSR), "SchemaComparison_IgnoreDatabaseObjectOwners")]
        [FullDescription(typeof(PgSqlCompareSR), "SchemaComparison_IgnoreDatabaseObjectOwnersDescription")]
        [DefaultValue(true)]
        [Persistent]
        public bool IgnoreDatabaseObjectOwners;

        /// <summary>
        /// Overridden only to give the base option these attributes; reads and writes go straight
        /// to base.QuoteObjectNames.
        /// </summary>
        [Persistent]
        [Category("Common")]
        [StringResource(typeof(CompareSR), "SchemaComparison_QuoteObjectNames")]
        [FullDescription(typeof(CompareSR), "SchemaComparison_QuoteObjectNamesDescription")]
        [DefaultValue(false)]
        public override bool QuoteObjectNames
        {
            get { return base.QuoteObjectNames; }
            set { base.QuoteObjectNames = value; }
        }

        /// <summary>
        /// This is the only field here with an explicit SortOrder, which is 50.
        /// </summary>
        [Category("Common")]
        [StringResource(typeof(CompareSR), "SchemaComparison_IgnoreCollations")]
        [FullDescription(typeof(CompareSR), "SchemaComparison_IgnoreCollationsDescription")]
        [Persistent]
        [SortOrder(50)]
        [DefaultValue(false)]
        public bool IgnoreCollations;

        /// <summary>
        /// IgnorePartitions, IgnorePolicies, IgnoreRules and IgnoreTablespaces are plain persisted
        /// flags under Tables, each defaulting to false. GetValue does not map them, so a request
        /// for one by name goes to the base.
        /// </summary>
        [Category("Tables")]
        [StringResource(typeof(CompareSR), "SchemaComparison_IgnorePartitions")]
        [FullDescription(typeof(CompareSR), "SchemaComparison_IgnorePartitionsDescription")]
        [Persistent]
        [DefaultValue(false)]
        public bool IgnorePartitions;

        [Category("Tables")]
        [StringResource(typeof(PgSqlCompareSR), "SchemaComparison_IgnorePolicies")]
        [FullDescription(typeof(PgSqlCompareSR), "SchemaComparison_IgnorePoliciesDescription")]
        [Persistent]
        [DefaultValue(false)]
        public bool IgnorePolicies;

        [Category("Tables")]
        [StringResource(typeof(PgSqlCompareSR), "SchemaComparison_IgnoreRules")]
        [FullDescription(typeof(PgSqlCompareSR), "SchemaComparison_IgnoreRulesDescription")]
        [Persistent]
        [DefaultValue(false)]
        public bool IgnoreRules;

        [Category("Tables")]
        [StringResource(typeof(PgSqlCompareSR), "SchemaComparison_IgnoreTablespaces")]
        [FullDescription(typeof(PgSqlCompareSR), "SchemaComparison_IgnoreTablespacesDescription")]
        [Persistent]
        [DefaultValue(false)]
        public bool IgnoreTablespaces;

        /// <summary>
        /// This is a persisted flag under Common; like the Tables flags, GetValue passes its name
        /// to the base.
        /// </summary>
        [StringResource(typeof(PgSqlCompareSR), "SchemaComparison_IgnoreColumnDefaultValues")]
        [FullDescription(typeof(PgSqlCompareSR), "SchemaComparison_IgnoreColumnDefaultValuesDescription")]
        [Category("Common")]
        [DefaultValue(false)]
        [Persistent]
        public bool IgnoreColumnDefaultValues;

        /// <summary>
        /// Defaults to true, unlike the other overrides here; the storage stays in the base
        /// property.
        /// </summary>
        [FullDescription(typeof(CompareSR), "SchemaComparison_ForceColumnOrderDescription")]
        [StringResource(typeof(CompareSR), "SchemaComparison_ForceColumnOrder")]
        [DefaultValue(true)]
        [Category("Tables")]
        [Persistent]
        public override bool ForceColumnOrder
        {
            get { return base.ForceColumnOrder; }
            set { base.ForceColumnOrder = value; }
        }

        /// <summary>
        /// Re-attaches category and label attributes only; the value lives in
        /// base.IgnoreForeignKeys.
        /// </summary>
        [Category("IndexesAndConstraints")]
        [StringResource(typeof(CompareSR), "SchemaComparison_IgnoreForeignKeys")]
        [FullDescription(typeof(CompareSR), "SchemaComparison_IgnoreForeignKeysDescription")]
        [Persistent]
        [DefaultValue(false)]
        public override bool IgnoreForeignKeys
        {
            get { return base.IgnoreForeignKeys; }
            set { base.IgnoreForeignKeys = value; }
        }

        /// <summary>
        /// Re-attaches category and label attributes only; the value lives in
        /// base.IgnoreColumnOrderInIndexes.
        /// </summary>
        [FullDescription(typeof(CompareSR), "SchemaComparison_IgnoreColumnOrderInIndexesDescription")]
        [Category("IndexesAndConstraints")]
        [StringResource(typeof(CompareSR), "SchemaComparison_IgnoreColumnOrderInIndexes")]
        [DefaultValue(false)]
        [Persistent]
        public override bool IgnoreColumnOrderInIndexes
        {
            get { return base.IgnoreColumnOrderInIndexes; }
            set { base.IgnoreColumnOrderInIndexes = value; }
        }

        /// <summary>
        /// Persisted, but it carries no Category or label attributes, so this class gives it no
        /// category or display text.
        /// </summary>
        [Persistent]
        [DefaultValue(false)]
        public bool UseCreateOrReplace { get; set; }

        /// <summary>
        /// IncludeUseDatabase is reported as unsupported no matter what the base says; every other
        /// name is decided by the base.
        /// </summary>
        public override bool IsOptionSupported(string optionName)
        {
            return optionName != "IncludeUseDatabase" && base.IsOptionSupported(optionName);
        }

        /// <summary>
        /// Only IgnoreDatabaseObjectOwners is read here, boxed as a bool. For example,
        /// GetValue("IgnoreRules") goes to base.GetValue.
        /// </summary>
        public override object GetValue(string optionName)
        {
            return optionName == "IgnoreDatabaseObjectOwners" ? IgnoreDatabaseObjectOwners : base.GetValue(optionName);
        }
    }
}
