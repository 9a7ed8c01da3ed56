/*
 * Defines the PostgreSQL data synchronization options on top of DataSynchronizationOptionGroup. It
 * re-declares inherited options to give them categories, persistence, defaults and descriptions,
 * adds a DisableRules option, and hides options this group does not support. The overridden
 * accessors only pass through to the base class, so state lives there. Equality extends the base
 * comparison with DisableRules.
 */
using System.ComponentModel;
using Devart.DbForge.Compare.Data.Synchronization;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.DbObjectModels;
using Devart.Shell;
using System;
using Devart.DbForge;

namespace Devart.DbForge.Compare.PostgreSql
{
	/// <summary>
	/// Each Category attribute below names one of these four CategoryInfo entries, so a renamed
	/// category must change in both places.
	/// </summary>
	[CategoryInfo("ScriptComments", typeof(CompareSR), "Synchronization_CategoryScriptCommentsOptions", "Synchronization_CategoryScriptCommentsDescription", -1, 4)]
	[CategoryInfo("Common", typeof(CompareSR), "Synchronization_CategoryCommonOptions", "Synchronization_CategoryCommonDescription", -1, 2)]
	[OptionGroup(Name = "PgSqlDataSynchronization")]
	[CategoryInfo("IndexesAndConstraints", typeof(CompareSR), "SchemaComparison_CategoryIndexesAndConstraints", "SchemaComparison_CategoryIndexesAndConstraintsDescription", -1, 3)]
	[OptionGroupController("DataSynchronizationOptionGroupController")]
	[CategoryInfo("Transactions", typeof(CompareSR), "Synchronization_CategoryTransactionsOptions", "Synchronization_CategoryTransactionsDescription", -1, 1)]
	public class PgSqlDataSynchronizationOptionGroup : DataSynchronizationOptionGroup
	{
		/// <summary>
		/// The override exists only to attach attributes; the value is still stored by the base
		/// class, with true as the declared default.
		/// </summary>
		[Category("Transactions")]
		[Persistent]
		[DefaultValue(true)]
		public override bool ExecuteAsSingleTransaction
		{
			get { return base.ExecuteAsSingleTransaction; }
			set { base.ExecuteAsSingleTransaction = value; }
		}

		/// <summary>
		/// DisableRules is the only new state in this group. DefaultValue(true) is metadata, so the
		/// auto-property starts false unless the option framework applies the default.
		/// </summary>
		[Category("Common")]
		[Name(typeof(PgSqlCompareSR), "DataSynchronizationOptions_DisableRules")]
		[Persistent]
		[DefaultValue(true)]
		[FullDescription(typeof(PgSqlCompareSR), "DataSynchronizationOptionDesc_DisableRules")]
		public bool DisableRules { get; set; }

		[DefaultValue(true)]
		[FullDescription(typeof(PgSqlCompareSR), "DataSynchronizationOptionDesc_DisableDmlTriggers")]
		[Persistent]
		[Category("Common")]
		public override bool DisableDmlTriggers
		{
			get { return base.DisableDmlTriggers; }
			set { base.DisableDmlTriggers = value; }
		}

		/// <summary>
		/// The override only swaps in a PostgreSQL-specific description; get and set go straight to
		/// the base.
		/// </summary>
		[FullDescription(typeof(PgSqlCompareSR), "DataSynchronizationOptionDesc_CheckConcurrencyUpdates")]
		public override bool CheckConcurrencyUpdates
		{
			get { return base.CheckConcurrencyUpdates; }
			set { base.CheckConcurrencyUpdates = value; }
		}

		[Name(typeof(CompareSR), "DataSynchronizationOptions_BulkInsert")]
		[Category("Common")]
		[Persistent]
		[DefaultValue(true)]
		[FullDescription(typeof(PgSqlCompareSR), "DataSynchronizationOptionsDesc_BulkInsert")]
		public override bool BulkInsert
		{
			get { return base.BulkInsert; }
			set { base.BulkInsert = value; }
		}

		[Persistent]
		[DefaultValue(false)]
		[Category("IndexesAndConstraints")]
		public override bool DropCheckConstraints
		{
			get { return base.DropCheckConstraints; }
			set { base.DropCheckConstraints = value; }
		}

		[Persistent]
		[Category("IndexesAndConstraints")]
		[DefaultValue(true)]
		public override bool DisableForeignKeys
		{
			get { return base.DisableForeignKeys; }
			set { base.DisableForeignKeys = value; }
		}

		[DefaultValue(false)]
		[Persistent]
		[Category("IndexesAndConstraints")]
		public override bool DropKeys
		{
			get { return base.DropKeys; }
			set { base.DropKeys = value; }
		}

		[DefaultValue(false)]
		[Category("ScriptComments")]
		[Persistent]
		public override bool ExcludeComments
		{
			get { return base.ExcludeComments; }
			set { base.ExcludeComments = value; }
		}

		/// <summary>
		/// Names in the list return false and are hidden for PostgreSQL, for example
		/// "BackupDatabase" or "IncludeUseDatabase". Any other name, including an unknown one, is
		/// decided by the base class.
		/// </summary>
		public override bool IsOptionSupported(string optionName)
		{
			switch (optionName)
			{
				case "UseCommitMode":
				case "UseSqlExtensionCommands":
				case "AllowDefaultValues":
				case "DisableDdlTriggers":
				case "CreateBackupFolder":
				case "IncludeUseDatabase":
				case "IsPartOfScript":
				case "BackupDatabase":
				case "BackupPathName":
				case "IgnoreEncryptionProperty":
				case "IncludePrintComments":
				case "UseSubSchemaNamePrefix":
				case "BackupExtension":
				case "BackupExtensionName":
					return false;
				default:
					return base.IsOptionSupported(optionName);
			}
		}

		public override bool Equals(object obj)
		{
			PgSqlDataSynchronizationOptionGroup setup = obj as PgSqlDataSynchronizationOptionGroup;
			if (setup != null)
			{
				// base.Equals runs first, so every option the base group compares must match
				// before DisableRules is checked.
				return base.Equals(obj) && setup.DisableRules == DisableRules;
			}
			// As the usual Equals contract requires, null or any other type returns false.
			return false;
		}
	}
}
