/*
 * Declares the option set for PostgreSQL data comparison, registered under the group name
 * PgSqlDataComparison. It adds one option of its own, IgnoreSerialColumns, which the string-keyed
 * IsOptionSupported, SetValue and GetValue route alongside the base options. The PostgreSQL mapper
 * queries this option by the same name. IgnoreLobColumns is redeclared as its own auto-property
 * with display and persistence attributes. The remaining property overrides leave storage to the
 * base group and only attach PostgreSQL-specific descriptions.
 */
using System.ComponentModel;
using System.Data;
using Devart.DbForge.Compare;
using Devart.Shell;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.PostgreSql;

namespace Devart.DbForge.Compare.PostgreSql
{
    /// <summary>
    /// Represents options for comparing and synchronizing tables and views.
    /// </summary>
    [OptionGroup(Name = "PgSqlDataComparison")]
    [OptionGroupController("DataComparisonOptionGroupController")]
    internal sealed class PgSqlDataComparisonOptionGroup : DataComparisonOptionGroup
    {
		#region Public Methods

		public override bool IsOptionSupported(string optionName)
        {
            // IgnoreSerialColumns is the only name added here; the base group decides every other
            // name.
            return optionName == "IgnoreSerialColumns" || base.IsOptionSupported(optionName);
        }

        public override void SetValue(string optionName, object value)
        {
            switch (optionName)
            {
				// HideSystemSchemas is accepted here but not stored, so setting it does not change
				// the value GetValue returns.
				case "HideSystemSchemas":
					break;
				case "IgnoreSerialColumns":
					// The value is unboxed directly, so anything other than a boxed bool throws an
					// InvalidCastException.
					this.IgnoreSerialColumns = (bool)value;
					break;
				default:
					base.SetValue(optionName, value);
					break;
            }
        }

        public override object GetValue(string optionName)
        {
            switch (optionName)
            {
                case "HideSystemSchemas":
                    // Returns the inherited HideSystemSchemas property.
                    return HideSystemSchemas;
                case "IgnoreSerialColumns":
                    return IgnoreSerialColumns;
                default:
                    return base.GetValue(optionName);
            }
        }

		#endregion

		#region Public Properties

		/// <summary>
		/// Redeclared as an auto-property, so reads and writes go to this class's own backing field
		/// rather than to the base. DefaultValue(false) matches the value an unset bool holds.
		/// </summary>
		[SortOrder(5)]
        [Category("MappingOptions")]
        [DefaultValue(false)]
        [Persistent]
        [Name(typeof(PgSqlCompareSR), "DataComparisonOption_IgnoreLobColumns")]
		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_IgnoreLobColumns")]
		public override bool IgnoreLobColumns
		{
			get;
			set;
		}

		/// <summary>
		/// The option the mapper checks before excluding serial columns. It sits in the same
		/// mapping-options category as IgnoreLobColumns, with the next sort order.
		/// </summary>
		[SortOrder(6)]
		[Category("MappingOptions")]
		[DefaultValue(false)]
		[Persistent]
		[Name(typeof(PgSqlCompareSR), "DataComparisonOption_IgnoreSerialColumns")]
		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_IgnoreSerialColumns")]
		public bool IgnoreSerialColumns
		{
			get;
			set;
		}

		/// <summary>
		/// This override and the ones after it change only the description attribute; their get and
		/// set pass straight through to the base.
		/// </summary>
		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_MappingIgnoreCase")]
        public override bool MappingIgnoreCase
        {
            get
            {
                return base.MappingIgnoreCase;
            }
            set
            {
                base.MappingIgnoreCase = value;
            }
        }

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_ExcludeObjectsByMask")]
		public override bool ExcludeObjectsByMask
		{
			get
			{
				return base.ExcludeObjectsByMask;
			}
			set
			{
				base.ExcludeObjectsByMask = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_ToleranceInterval")]
		public override bool ToleranceInterval
		{
			get
			{
				return base.ToleranceInterval;
			}
			set
			{
				base.ToleranceInterval = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_IgnoreLeadingSpaces")]
		public override bool IgnoreLeadingSpaces
		{
			get
			{
				return base.IgnoreLeadingSpaces;
			}
			set
			{
				base.IgnoreLeadingSpaces = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_IgnoreInternalSpaces")]
		public override bool IgnoreInternalSpaces
		{
			get
			{
				return base.IgnoreInternalSpaces;
			}
			set
			{
				base.IgnoreInternalSpaces = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_IgnoreEndOfLine")]
		public override bool IgnoreEndOfLine
		{
			get
			{
				return base.IgnoreEndOfLine;
			}
			set
			{
				base.IgnoreEndOfLine = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_MappingIgnoreSpaces")]
		public override bool MappingIgnoreSpaces
		{
			get
			{
				return base.MappingIgnoreSpaces;
			}
			set
			{
				base.MappingIgnoreSpaces = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_IgnoreCase")]
		public override bool IgnoreCase
		{
			get
			{
				return base.IgnoreCase;
			}
			set
			{
				base.IgnoreCase = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_IgnoreTrailingSpaces")]
		public override bool IgnoreTrailingSpaces
		{
			get
			{
				return base.IgnoreTrailingSpaces;
			}
			set
			{
				base.IgnoreTrailingSpaces = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_IgnoreTime")]
		public override bool IsIgnoreTime
		{
			get
			{
				return base.IsIgnoreTime;
			}
			set
			{
				base.IsIgnoreTime = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_CompareViews")]
		public override bool CompareViews
		{
			get
			{
				return base.CompareViews;
			}
			set
			{
				base.CompareViews = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_RoundFloatTypes")]
		public override bool RoundFloatTypes
		{
			get
			{
				return base.RoundFloatTypes;
			}
			set
			{
				base.RoundFloatTypes = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_IsEmptyStringEqualsNull")]
		public override bool IsEmptyStringEqualsNull
		{
			get
			{
				return base.IsEmptyStringEqualsNull;
			}
			set
			{
				base.IsEmptyStringEqualsNull = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_MappingIgnoreUnderscores")]
        public override bool MappingIgnoreUnderscores
        {
            get
            {
                return base.MappingIgnoreUnderscores;
            }
            set
            {
                base.MappingIgnoreUnderscores = value;
            }
        }
        #endregion
    }
}
