/*
 * Declares the PostgreSQL schema-synchronization options. It turns off database backup and adds a
 * second flag that gates the schema-name prefix. The effective UseSchemaNamePrefix is the base
 * value AND UseSubSchemaNamePrefix, and IsOptionSupported hides BackupDatabase and
 * IncludeUseDatabase.
 */
using System.ComponentModel;
using Devart.DbForge.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.Compare
{
    [OptionGroupController("SchemaSynchronizationOptionGroupController")]
    [OptionGroup(Name = "PgSqlSchemaSynchronization")]
    [CategoryInfo("ScriptComments", typeof(PgSqlCompareSR), "Synchronization_CategoryScriptCommentsOptions", "Synchronization_CategoryScriptCommentsDescription", -1, 4)]
    [CategoryInfo("Common", typeof(CompareSR), "Synchronization_CategoryCommonOptions", "Synchronization_CategoryCommonDescription", -1, 0)]
    public class PgSqlSchemaSynchronizationOptionGroup : SchemaSynchronizationOptionGroup
    {
        [Category("ScriptComments")]
        [Name(typeof(CompareSR), "DataSynchronizationOptions_ExcludeComments")]
        [FullDescription(typeof(CompareSR), "DataSynchronizationOptionDesc_ExcludeComments")]
        [Persistent]
        [SortOrder(-1)]
        [DefaultValue(false)]
        public override bool ExcludeComments
        {
            get { return base.ExcludeComments; }
            set { base.ExcludeComments = value; }
        }

        [Category("Common")]
        [Name(typeof(CompareSR), "DataSynchronizationOptions_UseSchemaNamePrefix")]
        [FullDescription(typeof(CompareSR), "SchemaComparison_UseSchemaNamePrefix")]
        [DefaultValue(true)]
        [Persistent]
        [SortOrder(-1)]
        public bool UseSubSchemaNamePrefix = true;

        /// <summary>
        /// Both assignments go through the property setters, so after construction
        /// UseSchemaNamePrefix reads false even though UseSubSchemaNamePrefix starts true.
        /// </summary>
        public PgSqlSchemaSynchronizationOptionGroup()
        {
            this.BackupDatabase = false;
            this.UseSchemaNamePrefix = false;
        }

        [DefaultValue(false)]
        [Persistent]
        [System.ComponentModel.Browsable(false)]
        public override bool UseSchemaNamePrefix
        {
            // True only when both flags are set: a base value of true with UseSubSchemaNamePrefix
            // false gives false. The property is hidden from the property browser; the visible
            // flag is UseSubSchemaNamePrefix.
            get { return base.UseSchemaNamePrefix && UseSubSchemaNamePrefix; }
            set { base.UseSchemaNamePrefix = value; }
        }

        public override bool IsOptionSupported(string optionName)
        {
            // Both names are unsupported regardless of the base; every other name defers to it.
            return optionName != "BackupDatabase" && optionName != "IncludeUseDatabase" && base.IsOptionSupported(optionName);
        }
    }
}
