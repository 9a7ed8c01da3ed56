/*
 * Holds the PostgreSQL switches for writing generated data into the database, each a persisted
 * bool whose attributes describe it for the options UI. The string-keyed methods
 * IsOptionSupported, GetValue and SetValue map option names onto these properties and pass any
 * other name to the base class. A new option must therefore be added to all three switches before
 * it can be read and written by name. OptionsId returns the same string as the OptionGroup name.
 */
using System;
using System.ComponentModel;
using Devart.DbForge.Compare;
using Devart.DbForge.DataGeneration;
using Devart.DbForge.DbObjects;
using Devart.DbForge.PostgreSql;
using Devart.Shell;
using Devart.Shell.Common.OptionGroup;
using Devart.Shell.Integration.CommandLineUtils;
using Devart.Shell.Integration.PowerShell;

namespace Devart.DbForge.DataGeneration.PostgreSql
{
	[OptionGroup(Name = "PgSqlServerDataGenerationSync", Feature = "DataGenerator")]
	[OptionGroupController("DataSynchronizationOptionGroupController")]
	[CategoryInfo("Common", typeof(CompareSR), "Synchronization_CategoryCommonOptions", "Synchronization_CategoryCommonDescription", -1, 3)]
	[CategoryInfo("Transactions", typeof(PgSqlCompareSR), "Synchronization_CategoryTransactionsOptions", "Synchronization_CategoryTransactionsDescription", -1, 2)]
	[CategoryInfo("Backup", typeof(PgSqlCompareSR), "Synchronization_CategoryBackupOptions", "Synchronization_CategoryBackupDescription", -1, 1)]
	[Serializable]
	public class PgSqlDgDataSynchronizationOptions : DgDataSynchronizationOptions
	{
		public PgSqlDgDataSynchronizationOptions()
		{
			// The inherited SetDefaults runs on every construction, before any caller sets values.
			SetDefaults();
		}
		
		/// <summary>
		/// The attributes give the localized name and description resource keys, the category and
		/// the sort order. DisableDmlTriggers and BulkInsert declare a default of true, and the
		/// rest declare false.
		/// </summary>
		[Name(typeof(PgSqlCompareSR), "DataSynchronizationOptions_DisableRules")]
		[FullDescription(typeof(PgSqlDataGeneratorSR), "DataGenerationOptionDes_DisableRules")]
		[Persistent]
		[System.ComponentModel.Category("Common")]
		[DefaultValue(false)]
		[SortOrder(-1)]
		public bool DisableRules  { get; set; }

		[Name(typeof(CompareSR), "DataSynchronizationOptions_DisableForeignKeys")]
		[FullDescription(typeof(DataGeneratorSR), "DataGenerationOptionDesc_DisableForeignKeys")]
		[Persistent]
		[System.ComponentModel.Category("Common")]
		[DefaultValue(false)]
		[SortOrder(-1)]
		public bool DisableForeignKeys {get; set; }

		[Name(typeof (CompareSR), "DataSynchronizationOptions_DropKeys")]
		[FullDescription(typeof (DataGeneratorSR), "DataGenerationOptionDesc_DropKeys")]
		[Persistent]
		[System.ComponentModel.Category("Common")]
		[DefaultValue(false)]
		[SortOrder(-1)]
		public bool DropKeys { get; set; }

		[Name(typeof (CompareSR), "DataSynchronizationOptions_DropCheckConstraints")]
		[FullDescription(typeof (DataGeneratorSR), "DataGenerationOptionDesc_DropCheckConstraints")]
		[Persistent]
		[System.ComponentModel.Category("Common")]
		[DefaultValue(false)]
		[SortOrder(-1)]
		public bool DropCheckConstraints { get; set; }

		[Name(typeof(CompareSR), "DataSynchronizationOptions_DisableDmlTrigger")]
		[FullDescription(typeof(DataGeneratorSR), "DataGenerationOptionDesc_DisableDmlTriggers")]
		[Persistent]
		[System.ComponentModel.Category("Common")]
		[DefaultValue(true)]
		[SortOrder(-1)]
		public bool DisableDmlTriggers { get; set; }

		[Name(typeof(CompareSR), "DataSynchronizationOptions_ExecuteAsSingleTransaction")]
		[FullDescription(typeof(DataGeneratorSR), "DataGenerationOptionDesc_ExecuteAsSingleTransaction")]
		[Persistent]
		[System.ComponentModel.Category("Transactions")]
		[DefaultValue(false)]
		[SortOrder(10)]
		public bool ExecuteAsSingleTransaction { get; set; }

		[Name(typeof(CompareSR), "DataSynchronizationOptions_ExcludeComments")]
		[FullDescription(typeof(DataGeneratorSR), "DataGenerationOptionDesc_ExcludeComments")]
		[Persistent]
		[System.ComponentModel.Category("Common")]
		[DefaultValue(false)]
		[SortOrder(-1)]
		public bool ExcludeComments { get; set; }

		/// <summary>
		/// Unlike the other options, this one has no name, description or category attributes. It
		/// is still persisted and handled by name below.
		/// </summary>
		[Persistent]
		[DefaultValue(false)]
		public bool CheckConcurrencyUpdates { get; set; }

		/// <summary>
		/// Its sort order is 12, unlike the -1 shared by the other Common options.
		/// </summary>
		[Name(typeof(CompareSR), "DataSynchronizationOptions_BulkInsert")]
		[FullDescription(typeof(PgSqlCompareSR), "DataSynchronizationOptionsDesc_BulkInsert")]
		[Persistent]
		[System.ComponentModel.Category("Common")]
		[DefaultValue(true)]
		[SortOrder(12)]
		public bool BulkInsert { get; set; }

		public override string OptionsId
		{
			get { return "PgSqlServerDataGenerationSync"; }
		}

		/// <summary>
		/// SynchronizeType is reported as supported here but has no case in GetValue or SetValue,
		/// so reading and writing it goes to the base class.
		/// </summary>
		public override bool IsOptionSupported(string optionName)
		{
			switch (optionName)
			{
				case "DisableRules":
				case "DisableForeignKeys":
				case "DisableDmlTriggers":
				case "DropCheckConstraints":
				case "DropKeys":
				case "ExecuteAsSingleTransaction":
				case "SynchronizeType":
				case "ExcludeComments":
				case "CheckConcurrencyUpdates":
				case "BulkInsert":
					return true;
			}

			return base.IsOptionSupported(optionName);
		}

		public override object GetValue(string optionName)
		{
			// Values come back boxed, and names not matched here are passed to base.GetValue.
			switch (optionName)
			{
				case "DisableRules":
					return DisableRules;
				case "DisableForeignKeys":
					return DisableForeignKeys;
				case "DisableDmlTriggers":
					return DisableDmlTriggers;
				case "DropCheckConstraints":
					return DropCheckConstraints;
				case "DropKeys":
					return DropKeys;
				case "ExecuteAsSingleTransaction":
					return ExecuteAsSingleTransaction;
				case "ExcludeComments":
					return ExcludeComments;
				case "CheckConcurrencyUpdates":
					return CheckConcurrencyUpdates;
				case "BulkInsert":
					return BulkInsert;
			}

			return base.GetValue(optionName);
		}

		public override void SetValue(string optionName, object value)
		{
			// Each case unboxes the value to bool, so a null value throws NullReferenceException
			// and a non-bool value throws InvalidCastException. Only names that are not listed
			// reach the base class.
			switch (optionName)
			{
				case "DisableRules":
					DisableRules = (bool) value;
					return;
				case "DisableForeignKeys":
					DisableForeignKeys = (bool)value;
					return;
				case "DisableDmlTriggers":
					DisableDmlTriggers = (bool)value;
					return;
				case "DropCheckConstraints":
					DropCheckConstraints = (bool)value;
					return;
				case "DropKeys":
					DropKeys = (bool)value;
					return;
				case "ExecuteAsSingleTransaction":
					ExecuteAsSingleTransaction = (bool)value;
					return;
				case "ExcludeComments":
					ExcludeComments = (bool)value;
					return;
				case "BulkInsert":
					BulkInsert = (bool)value;
					return;
				case "CheckConcurrencyUpdates":
					CheckConcurrencyUpdates = (bool)value;
					return;
			}

			base.SetValue(optionName, value);
		}
	}
}
