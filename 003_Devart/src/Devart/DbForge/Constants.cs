using System;

namespace Devart.DbForge {
	/// <summary>
	/// Defines list of global constants
	/// </summary>
	public class Constants : CommonConstants {
		/// <summary>
		/// Label for PostgreSql provider module.
		/// </summary>
		public static readonly Guid PgSqlProviderModule = new Guid("EB7F6353-C333-4356-A7CE-EAEB92D870D6");
		/// <summary>
		/// Distinct from PgSqlProviderModule: this identifies the provider, the other the module
		/// that loads it.
		/// </summary>
		public static readonly Guid PgSqlProviderId = new Guid("{77A9B459-6F15-4675-8E18-CDD88F58E376}");

		/// <summary>
		/// Label for PostgreSql provider module.
		/// </summary>
		public const string PgSqlProviderModuleId = "EB7F6353-C333-4356-A7CE-EAEB92D870D6";
		/// <summary>
		/// Label for PostgreSql errors module.
		/// </summary>
		public const string PgSqlProviderErrorsModuleId = "CAE26321-97DA-499C-8FE3-8BAD00642F47";
		/// <summary>
		/// Label for PostgreSql completion module.
		/// </summary>
		public const string PgSqlCompleteModuleId = "3ECB264E-5041-45A4-9B3C-2778A8061DA5";
		/// <summary>
		/// Label for PostgreSql parser.
		/// </summary>
		public const string PgSqlParserId = "7A9915DD-F095-4355-930F-3AC5C1AE34A8";

		/// <summary>
		/// Separate parser identifier from PgSqlParserId.
		/// </summary>
		public const string PgPlSqlParserId = "EC97B0F8-F500-43B2-8863-41B43B8CBF95";
        /// <summary>
        /// Separate parser identifier from the PostgreSQL ones.
        /// </summary>
        public const string RedShiftParserId = "4288E823-BF82-4E8D-A78A-B7B02CEF55E6";
        /// <summary>
        /// Label for PostgreSql dialect.
        /// </summary>
        public const string PostgreSql = "PostgreSQL";
        /// <summary>
        /// Indicates whether renaming attribute is supported
        /// </summary>
        public const string SupportsRenameColumn = "SupportsRenameColumn";
        /// <summary>
        /// Indicates whether replication attribute is supported
        /// </summary>
        public const string SupportsCanInitiateStreamingReplication = "SupportsCanInitiateStreamingReplication";
        /// <summary>
        /// Indicates whether IsBypassesSecurityPolicy attribute is supported
        /// </summary>
        public const string SupportsIsBypassesSecurityPolicy = "SupportsIsBypassesSecurityPolicy";
		/// <summary>
		/// Indicates whether initially imediate option is supported 
		/// </summary>
		public const string SupportsInitiallyImmediate= "SupportsInitiallyImmediate";
        /// <summary>
        /// Indicates whether if exists option is supported
        /// </summary>
        public const string SupportsIfExists = "SupportsIfExists";
		/// <summary>
		/// Indicates whether if not exists option
		/// </summary>
		public const string SupportsIfNotExists = "SupportsIfNotExists";
		/// <summary>
		/// Indicates whether default parameters option
		/// </summary>
		public const string SupportsProcedureParametersDefaults = "SupportsProcedureParametersDefaults";
		/// <summary>
		/// Indicates whether serial data types are supported
		/// </summary>
		public const string SupportsSerialDataType = "SupportsSerialDataType";
		/// <summary>
		/// Indicates whether rename constraint option is supported
		/// </summary>
		public const string SupportsRenameConstraint = "SupportsRenameConstraint";
		/// <summary>
		/// Indicates whether inherit contstraint option is supported
		/// </summary>
		public const string SupportsInheritConstraint = "SupportsInheritConstraint";
		/// <summary>
		/// Indicates whether validate constraint option is supported
		/// </summary>
		public const string SupportsValidateConstraint = "SupportsValidateConstraint";
		/// <summary>
		/// Indicates whether sequences as data types are supported
		/// </summary>
		public const string SupportsSequenceAsDataType = "SupportsSequenceAsDataType";
		/// <summary>
		/// Indicates whether constraint DML triggers is supported
		/// </summary>
		public const string SupportsConstraintDmlTriggers = "SupportsConstraintDmlTriggers";
		/// <summary>
		/// Indicates whether referenced table name DML Triggers option is supported
		/// </summary>
		public const string SupportsReferencedTableNameDmlTriggers = "SupportsReferencedTableNameDmlTriggers";
		/// <summary>
		/// Indicates whether deferrable DML trigger option is supported
		/// </summary>
		public const string SupportsDeferrableDmlTriggers = "SupportsDeferrableDmlTriggers";
		/// <summary>
		/// Indicates whether referencing relation DML trigger option is supported
		/// </summary>
		public const string SupportsReferencingRelationDmlTriggers = "SupportsReferencingRelationDmlTriggers";
		/// <summary>
		/// Indicates whether when condition DML trigger option is supported
		/// </summary>
		public const string SupportsWhenConditionDmlTriggers = "SupportsWhenConditionDmlTriggers";
		/// <summary>
		/// Indicates whether update of columns DML trigger is supported
		/// </summary>
		public const string SupportsUpdateOfColumnsDmlTriggers = "SupportsUpdateOfColumnsDmlTriggers";
		/// <summary>
		/// Indicates whether load up source text option is supported
		/// </summary>
		public const string SupportsSourceTextLoadUp = "SupportsSourceTextLoadUp";
		/// <summary>
		/// Indicates whether CREATE OR REPLACE DML triggers are supported
		/// </summary>
		public const string SupportsCreateOrReplaceDmlTriggers = "SupportsCreateOrReplaceDmlTriggers";
		/// <summary>
		/// Indicates whether sequences are described with information schema
		/// </summary>
		public const string DescribeSequencesWithInformationSchema = "DescribeSequencesWithInformationSchema";
		/// <summary>
		/// Indicates whether delete rule colimn id supported
		/// </summary>
		public const string SupportsDeleteRuleColumns = "SupportsDeleteRuleColumns";
		/// <summary>
		/// Feature-support key for inherited tables; the value must match the key text exactly.
		/// </summary>
		public const string SupportsInheritedTables = "SupportsInheritedTables";
		/// <summary>
		/// Indicates wheter the partitioned tables are supported
		/// </summary>
		public const string SupportsPartitionedTables = "SupportsPartitionedTables";
		/// <summary>
		/// Indicates whether range types are supported
		/// </summary>
		public const string SupportsRangeTypes = "SupportsRangeTypes";
		/// <summary>
		/// Indicates whether extensions are supported
		/// </summary>
		public const string SupportsExtensions = "SupportsExtensions";
		/// <summary>
		/// Indicates whether foreign tables are supported
		/// </summary>
		public const string SupportsForeignTables = "SupportsForeignTables";
		/// <summary>
		/// Indicates whether current user is supported
		/// </summary>
		public const string CurrentUser = "CurrentUser";
		/// <summary>
		/// Indicates whether exclusion constraint is supported
		/// </summary>
		public const string SupportExclusionConstraint = "SupportExclusionConstraint";

		/// <summary>
		/// Grouping by access privilege options for tables
		/// </summary>
		public const string GroupTablePrivileges = "GroupTablePrivileges";
		/// <summary>
		/// Grouping by access privilege options for routines
		/// </summary>
		public const string GroupRoutinePrivileges = "GroupRoutinesPrivileges";

		/// <summary>
		/// Upper bound of accepted server versions, in the same encoding as the thresholds below;
		/// any 1x.x release passes.
		/// </summary>
		public const int PostgreSqlMaxSupportedVersion = 19999999;
		/// <summary>
		/// Version thresholds encode major*1000000 + minor*10000, so 9.6 gives 9060000 and 15 gives
		/// 15000000.
		/// </summary>
		public const int PostgreSql150 = 15000000;
		public const int PostgreSql140 = 14000000;
		public const int PostgreSql130 = 13000000;
		public const int PostgreSql120 = 12000000;
		public const int PostgreSql110 = 11000000;
		/// <summary>
		/// Unlike its neighbours this carries a minor part of 1, so 10010000 is not reached by a
		/// 10.0 value of 10000000.
		/// </summary>
		public const int PostgreSql100 = 10010000;
		public const int PostgreSql96 = 9060000;
		public const int PostgreSql95 = 9050000;
		public const int PostgreSql94 = 9040000;
		public const int PostgreSql93 = 9030000;
		public const int PostgreSql92 = 9020000;
		public const int PostgreSql91 = 9010000;
		public const int PostgreSql90 = 9000000;
		/// <summary>
		/// Thresholds are plain ints, so version checks compare with &gt;= against these values.
		/// </summary>
		public const int PostgreSql84 = 8040000;
		public const int PostgreSql83 = 8030000;
		public const int PostgreSql82 = 8020000;
		public const int PostgreSql81 = 8010000;
		public const int PostgreSql80 = 8000000;

		/// <summary>
		/// Defaults used for sequence CACHE and MINVALUE; a value equal to the default is treated
		/// as unset.
		/// </summary>
		public const long PgSqlSequenceCache = 1L;
		public const long PgSqlSequenceMinValueDefault = 1L;

		/// <summary>
		/// Key names and registry value names below are persisted or looked up by exact text, so
		/// renaming breaks stored settings.
		/// </summary>
		public const string DbObjectDescriberDataCompare = "DbObjectDescriberDataCompare";
		/// <summary>
		/// Registry value holding recently used hosts for the PostgreSQL connection dialog.
		/// </summary>
		public const string RegValueRecentHosts = "Recent Hosts (PostgreSQL)";
		public const string RegValueRecentUsers = "Recent Users (PostgreSQL)";
		public const string SshUser = "SSH User";
		public const string SshPassword = "SSH Password";
		public const string SshPassphrase = "SSH Passphrase";
		/// <summary>
		/// Settings keys that flag which server variant a connection targets.
		/// </summary>
		public const string IsAmazonRedshift = "IsAmazonRedshift";
        public const string IsAlibabaAnalyticDB = "IsAlibabaAnalyticDB";

        /// <summary>
        /// Keys about E'' string escape syntax; note IsEEscapeSupported starts with a lowercase
        /// letter and must be matched as written.
        /// </summary>
        public const string IsENeededForEscape = "IsENeededForEscape";
		public const string IsEEscapeSupported = "isEEscapeSupported";
		public const string EnvDocumentCategories = "EnvDocumentCategories";

		/// <summary>
		/// Name of the collation treated as the default.
		/// </summary>
		public const string DefaultCollationName = "default";
		/// <summary>
		/// Default names used when the connection or object does not specify one.
		/// </summary>
		public const string DefaultSchemaName = "public";
		public const string DefaultDatabaseName = "postgres";
		/// <summary>
		/// Default database used for Redshift connections instead of postgres.
		/// </summary>
		public const string DefaultDatabaseNameRedShift = "dev";
        /// <summary>
        /// Default database used for EDB BigAnimal connections.
        /// </summary>
        public const string DefaultDatabaseNameEDBBigAnimal = "edb_admin";

        /// <summary>
        /// System schemas; SystemSchemaPrefixPg matches any schema whose name starts with pg_.
        /// </summary>
        public const string SystemSchemaPgCatalog = "pg_catalog";
		public const string SystemInformationSchema = "information_schema";
		public const string SystemSchemaRedshiftCatalogHistory = "catalog_history";
		public const string SystemSchemaPrefixPg = "pg_";

		/// <summary>
		/// Has the same text as OptionGroups.QueryProfiler.
		/// </summary>
		public const string QueryProfilerOptionCategory = "PostgreSqlProfiler";

		// Create stored procedure statement support
		public const string CreateProcedureStatementSupport = "CreateProcedureStatementSupport";
		// Identity option support in CREATE TABLE DML
		public const string IdentityOptionSupport = "IdentityOptionSupport";
		// Computed option support in CREATE TABLE DML
		public const string ComputedOptionSupport = "ComputedOptionSupport";

		// select SELECT * FROM ...LIMIT...
		public const string PgSqlSelectFromTopQuery = "SELECT * FROM {0} LIMIT {1}";
    }
}
