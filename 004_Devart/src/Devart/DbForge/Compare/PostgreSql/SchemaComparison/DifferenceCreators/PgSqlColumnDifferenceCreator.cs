/*
 * Compares two PostgreSQL or Amazon Redshift columns property by property and records the result
 * in a thirteen-slot state array passed to PgSqlColumnDifference. Private helpers decide whether
 * defaults, sequence presence and collations differ. GetDifference then chooses, per property,
 * between DifferenceExists, Match when a comparison option says to ignore it, and Unsupported when
 * the target server lacks a feature. The nullability check runs before the default-value check
 * because its outcome changes how a default mismatch is treated.
 */
using System;
using System.Reflection;

using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Interfaces;
using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql.SchemaComparison.DifferenceCreators
{
    /// <summary>
    /// Represents a column difference creator in PostgreSql.
    /// </summary>
    internal class PgSqlColumnDifferenceCreator : PgSqlDifferenceCreatorBase
    {
        internal PgSqlColumnDifferenceCreator(IOptionGroup options) : base(options)
        {
        }

        /// <summary>
        /// Only presence is compared: null or "" against a name differs, while two different
        /// non-empty sequence names count as equal.
        /// </summary>
        private bool IsSequenceDifferent(PgSqlColumn source, PgSqlColumn target)
        {
            return !(string.IsNullOrEmpty(source.SequenceName) == string.IsNullOrEmpty(target.SequenceName));
        }

        /// <summary>
        /// Two serial columns never differ here. With treatNullAsMissing, a literal NULL default on
        /// a nullable column is treated as no default before comparing with NameConverter.
        /// Otherwise, an empty default against a non-empty one differs at once. When both are
        /// empty, the data types' own defaults are compared, so two empty defaults on types whose
        /// type defaults differ still count as different.
        /// </summary>
        private bool IsDefaultValueDifferent(PgSqlColumn source, PgSqlColumn target, bool treatNullAsMissing = false)
        {
            if (source.IsSerial & target.IsSerial)
            {
                return false;
            }

            string sourceValue, targetValue;
            if (treatNullAsMissing)
            {
                string sourceDefault = ((source.Nullable && NameConverter.Compare(source.DefaultValue, "NULL") == 0) ? null : source.DefaultValue);
                string targetDefault = ((target.Nullable && NameConverter.Compare(target.DefaultValue, "NULL") == 0) ? null : target.DefaultValue);
                return NameConverter.Compare(sourceDefault, targetDefault) != 0;
            }

            if (source.DefaultValue == string.Empty ^ target.DefaultValue == string.Empty)
            {
                return true;
            }

            sourceValue = ((!(source.DefaultValue == string.Empty)) ? source.DefaultValue : source.DataType.DefaultValue);
            targetValue = ((!(target.DefaultValue == string.Empty)) ? target.DefaultValue : target.DataType.DefaultValue);
            return NameConverter.Compare(sourceValue, targetValue) != 0;
        }

        /// <summary>
        /// Null, empty and "default" in any case all map to an empty string, so a column with
        /// collation "DEFAULT" matches one with none.
        /// </summary>
        private static string GetCollation(PgSqlColumn column)
        {
            if (!string.IsNullOrEmpty(column.Collation) &&
                !string.Equals(column.Collation, "default", StringComparison.InvariantCultureIgnoreCase))
            {
                return column.Collation;
            }

            return string.Empty;
        }

        public override IDbDifference GetDifference(IDbObject source, IDbObject target, ISchemaComparisonContext context)
        {
            // isRedshift holds when either side is Redshift and turns off the collation check;
            // isRedshiftObjects needs both sides and gates the encoding check.
            bool isSrcRedshift = (bool)source.ServerInformation.GetProperty("IsAmazonRedshift");
            bool isDstRedshift = (bool)target.ServerInformation.GetProperty("IsAmazonRedshift");
            bool isRedshift = isDstRedshift || isSrcRedshift;
            bool isRedshiftObjects = isDstRedshift && isSrcRedshift;

            PgSqlColumn src = (PgSqlColumn)source;
            PgSqlColumn dst = (PgSqlColumn)target;
            // Owner is null when the column does not belong to a PgSqlTable; it is only passed to
            // the not-null ignore check.
            PgSqlTable owner = src.OwnerObject as PgSqlTable;

            // Slots: 0 name, 1 default, 2 data type, 3 comment, 4 nullability, 5 collation, 6
            // auto-increment, 7 identity, 8 computed, 9 sort key order, 10 distribution key, 11
            // encoding, 12 sequence.
            DifferencePropertyStates[] propertyStates = new DifferencePropertyStates[13];
            DifferencePropertyStates unsupportedState = DifferencePropertyStates.Unsupported;
            DifferencePropertyStates ignoredState = DifferencePropertyStates.Match;

            if (!new NameComparer(NameConverter, options).AreNamesEqual(src.Name, dst.Name))
            {
                propertyStates[0] = DifferencePropertyStates.DifferenceExists;
            }

            // Set to true only when nullability differs and both the option and the table-level
            // check allow ignoring it; the default-value step below reuses this flag.
            bool ignoreNullability = false;
            if (src.Nullable != dst.Nullable)
            {
                ignoreNullability = DbForgeUtils.GetOptionValue(options, "IgnoreNotNullConstraints", false)
                       && PgSqlDbObjectUtils.IsIgnoreNotNullConstraints(owner, src, options);
                propertyStates[4] = (ignoreNullability ? ignoredState : DifferencePropertyStates.DifferenceExists);
            }

            bool ignoreDefaultValues = DbForgeUtils.GetOptionValue(options, "IgnoreColumnDefaultValues", false);
            // A default mismatch is ignored when IgnoreColumnDefaultValues is on, or when
            // nullability was ignored and the defaults become equal once a NULL default on a
            // nullable column is treated as missing.
            if (IsDefaultValueDifferent(src, dst))
            {
                propertyStates[1] = (ignoreDefaultValues || (ignoreNullability && !IsDefaultValueDifferent(src, dst, true))
                    ? ignoredState : DifferencePropertyStates.DifferenceExists);
            }

            if (IsSequenceDifferent(src, dst))
            {
                // Reported as Unsupported rather than Match when the target server does not
                // support serial types.
                propertyStates[12] = dst.ServerInformation.IsPropertySupported("SupportsSerialDataType") ? DifferencePropertyStates.DifferenceExists : unsupportedState;
            }

            bool ignoreCollations = DbForgeUtils.GetOptionValue(options, "IgnoreCollations", false);
            if (!isRedshift && !string.Equals(GetCollation(src), GetCollation(dst), StringComparison.InvariantCultureIgnoreCase))
            {
                propertyStates[5] = (ignoreCollations ? ignoredState : DifferencePropertyStates.DifferenceExists);
            }

            bool supportsComments = ((IPropertyProvider)dst.ServerInformation).IsPropertySupported("SupportsColumnComments");
            bool ignoreComments = DbForgeUtils.GetOptionValue(options, "IgnoreCommentsOptions", false);
            if (string.Compare(src.Comment, dst.Comment) != 0)
            {
                // Target support is checked first: without column comments the state is
                // Unsupported even when comments are ignored. The comment comparison is
                // case-sensitive.
                propertyStates[3] = (supportsComments ? (ignoreComments ? ignoredState : DifferencePropertyStates.DifferenceExists)
                    : unsupportedState);
            }

            if (!src.DataType.IsEqual(dst.DataType))
            {
                bool ignoreDataTypes = src.GetIgnoreOptionValue(options, "IgnoreDataTypesInColumn");
                propertyStates[2] = (ignoreDataTypes ? ignoredState : DifferencePropertyStates.DifferenceExists);
            }

            if (src.IsIdentity != dst.IsIdentity)
            {
                propertyStates[7] = DifferencePropertyStates.DifferenceExists;
            }

            if (src.IsComputed != dst.IsComputed)
            {
                propertyStates[8] = DifferencePropertyStates.DifferenceExists;
            }

            if (src.IsAutoIncrement != dst.IsAutoIncrement)
            {
                // Worked cases: with IgnorePrimaryKeys on, an auto-increment source against a
                // plain target yields Match, while the reverse yields DifferenceExists. With
                // IgnoreAutoIncrementDefinition on, both directions yield Match.
                bool autoIncrementDiffers = !DbForgeUtils.GetOptionValue(options, "IgnorePrimaryKeys", false) || !src.IsAutoIncrement;
                autoIncrementDiffers &= !DbForgeUtils.GetOptionValue(options, "IgnoreAutoIncrementDefinition", false);
                propertyStates[6] = (autoIncrementDiffers ? DifferencePropertyStates.DifferenceExists : ignoredState);
            }

            if (src.SortKeyOrder != dst.SortKeyOrder)
            {
                propertyStates[9] = DifferencePropertyStates.DifferenceExists;
            }

            if (src.IsDistKey != dst.IsDistKey)
            {
                propertyStates[10] = DifferencePropertyStates.DifferenceExists;
            }

            // Encoding is compared only when both columns come from Redshift.
            if (isRedshiftObjects && src.EncodingType != dst.EncodingType)
            {
                propertyStates[11] = DifferencePropertyStates.DifferenceExists;
            }

            return new PgSqlColumnDifference(src, dst, propertyStates, options, NameConverter);
        }
    }
}
