using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Shell;
using System;


namespace Devart.DbForge.Compare.PostgreSql.Storage
{

internal class PgSqlStatisticsDifferenceCreator : PgSqlDifferenceCreator

{

internal PgSqlStatisticsDifferenceCreator(IOptionGroup options) : base (options)

{

}

/// <summary>

/// Gets the difference between x and y objects.

/// </summary>

/// <param name="source">Object from source schema.</param>

/// <param name="target">Object from target schema.</param>

/// <param name="context">Object comparer.</param>

/// <returns>The difference between x and y objects.</returns>

public override IDbDifference GetDifference(IDbObject source, IDbObject target, ISchemaComparisonContext context)

{

PgSqlStatistics statX = (PgSqlStatistics)source;

PgSqlStatistics statY = (PgSqlStatistics)target;

NameComparer nameComparer = new NameComparer(NameConverter, options);

DifferencePropertyStates[] propertyState = new DifferencePropertyStates[2];

if (!nameComparer.AreNamesEqual(source.Name, target.Name))

{
    propertyState[0] = DifferencePropertyStates.Alter;
}

// Column mismatch is always Alter; the ignore option for index column order only adds
// AlterIgnored, so the difference stays recorded but can be skipped.
if (!Difference<PgSqlStatistics>.MappingByColumnsAlgorithm(statX, statY, null, options, NameConverter))

{

    propertyState[1] = DifferencePropertyStates.Alter;

    if (((DbObject)statX).GetIgnoreOptionValue(options, "IgnoreColumnOrderInIndexes"))
    {
        propertyState[1] |= DifferencePropertyStates.AlterIgnored;
    }
}

PgSqlStatisticsDifference diff = new PgSqlStatisticsDifference(statX, statY, propertyState, options, NameConverter);

return diff;

}

}

}
