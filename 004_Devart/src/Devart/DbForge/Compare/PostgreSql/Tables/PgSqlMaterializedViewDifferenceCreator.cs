/*
 * Compares a source and a target PostgreSQL materialized view into nine property states plus a
 * list of column differences. Scalar properties are checked one by one. DistStyle, Backup and
 * auto-refresh are fully reported only when both servers are Amazon Redshift. Columns are then
 * matched and compared by a DbObjectsDifferenceAnalyzer. The final PgSqlMaterializedViewDifference
 * carries the states, with the column differences as its details.
 */
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;
using System;
using System.Collections.Generic;

namespace Devart.DbForge.Compare.PostgreSql.Tables
{

internal class PgSqlMaterializedViewDifferenceCreator : PgSqlDifferenceCreator

{

/// <summary>

/// Initializes a new instance of the

/// <!--Devart.DbForge.Compare.PostgreSql.Tables.PgSqlMaterializedViewDifferenceCreator-->

/// class.

/// </summary>

/// <param name="options">Compare options.</param>

internal PgSqlMaterializedViewDifferenceCreator(IOptionGroup options) : base(options)

{

}

/// <summary>

/// Get the difference between two materialized views.

/// </summary>

/// <param name="source">The x view.</param>

/// <param name="target">The y view.</param>

/// <param name="context">Object comparer.</param>

/// <returns>The difference between two materialized views.</returns>

public override IDbDifference GetDifference(IDbObject source, IDbObject target, ISchemaComparisonContext context)

{

bool isRedshift = (bool)((IPropertyProvider)source.ServerInformation).GetProperty("IsAmazonRedshift");

// The non-short-circuit & makes redshiftCompare true only when both the source and the target
// server report IsAmazonRedshift.
bool redshiftCompare = (bool)((IPropertyProvider)target.ServerInformation).GetProperty("IsAmazonRedshift") & isRedshift;

PgSqlMaterializedView first = (PgSqlMaterializedView)source;

PgSqlMaterializedView second = (PgSqlMaterializedView)target;

DifferencePropertyStates[] propertyState = new DifferencePropertyStates[9];

// This combined flag is used for Redshift-only properties when the two sides are not both
// Redshift, so the change is recorded but marked ignorable.
DifferencePropertyStates alterIgnored = DifferencePropertyStates.Alter | DifferencePropertyStates.AlterIgnored;

List<IDbDifference> detailsColumns = new List<IDbDifference>();

// Names are compared case-insensitively in the current culture, not through the name converter.
if (!string.Equals(first.Name, second.Name, StringComparison.CurrentCultureIgnoreCase))

{
    propertyState[0] = DifferencePropertyStates.Alter;
}

var compareOptions = new PgSqlCompareSettings(options, false, false);

// The view queries are compared by the language service's source helper, using
// PgSqlCompareSettings built from the options, rather than as raw text.
if (!ServiceManager.GetService<ILanguageService>().SourceHelper.Compare(first.Sql, second.Sql, compareOptions))

{
    propertyState[1] = DifferencePropertyStates.Alter;
}

// PG_DESCRIPTION
if (!string.Equals(first.Comment ?? string.Empty, second.Comment ?? string.Empty, StringComparison.OrdinalIgnoreCase))

{
    // A null comment counts as empty, so null against an empty comment is not a change, and letter
    // case is ignored.
    propertyState[2] = DifferencePropertyStates.Alter;
}

PgSqlMaterializedViewDifference materializedViewDifference = new PgSqlMaterializedViewDifference(first, second, null, options, NameConverter);

// set states for properties.
// CheckOption
if (first.CheckOption != second.CheckOption)

{

propertyState[3] = DifferencePropertyStates.Alter;

}

if (first.DistStyle != second.DistStyle)

{
    // For example, a differing DistStyle between two Redshift servers gives Alter. If either side
    // is not Redshift, it gives Alter together with AlterIgnored.
    propertyState[7] =
        redshiftCompare ? DifferencePropertyStates.Alter : alterIgnored;
}

if (first.Backup != second.Backup)

{
    propertyState[6] =
        redshiftCompare ? DifferencePropertyStates.Alter : alterIgnored;
}

if (first.IsAutoRefresh != second.IsAutoRefresh)

{

    propertyState[8] =
        redshiftCompare ? DifferencePropertyStates.Alter : alterIgnored;
}

if (first.IsPopulated != second.IsPopulated)

{
    propertyState[4] = DifferencePropertyStates.Alter;
}

if (!string.Equals(first.Tablespace ?? string.Empty, second.Tablespace ?? string.Empty, StringComparison.OrdinalIgnoreCase))

{
    // Tablespace names are compared ordinally without regard to case, with null treated as empty.
    propertyState[5] = DifferencePropertyStates.Alter;
}

// IgnoreTablespaces leaves the view's tablespace out of the comparison.
if (DbForgeUtils.GetOptionValue(options, "IgnoreTablespaces", false))

{
    propertyState[5] = DifferencePropertyStates.Match;
}
// Columns

DbColumnCollection columns = first.Columns;

DbColumnCollection matViewColumns = second.Columns;

// Columns are paired when their names are equal or renamed. Columns rejected by GetColumnSupported
// are left out. Each pair's difference, built by the Column creator, is appended to
// detailsColumns.
new DbObjectsDifferenceAnalyzer<PgSqlColumn>()

{
    SourceObjects = columns,
    TargetObjects = matViewColumns,
    Options = options,
    NameConverter = NameConverter,
    MappingAlgorithm = MappingAlgorithm.AreColumnNamesEqualOrRenamed,
    ObjectSupported = PgSqlMappingAlgorithm.GetColumnSupported,
    Differences = detailsColumns,
    DifferenceCreator = DifferenceCreatorFactory.GetDifferenceCreator("Column", options)
}.Analyze(context);

// end of comparison
PgSqlMaterializedViewDifference materializedViewDifference2 = new PgSqlMaterializedViewDifference(first, second, propertyState, options, NameConverter);

// The column differences become the details of the returned view difference.
materializedViewDifference2.Details = detailsColumns;

return materializedViewDifference2;

}

}

}
