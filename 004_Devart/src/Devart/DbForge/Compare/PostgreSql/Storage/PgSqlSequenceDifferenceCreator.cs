/*
 * Compares a source and a target PostgreSQL sequence by filling a 12-entry property-state array
 * directly, without a property resolver. Each differing property is marked Alter, or AlterIgnored
 * when the matching Ignore option is set on the source sequence. Name, schema, data type and
 * ownership have no such option. The filled array is attached to a PgSqlSequenceDifference after
 * it is constructed.
 */
using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Shell;
using System;


namespace Devart.DbForge.Compare.PostgreSql.Storage
{

internal class PgSqlSequenceDifferenceCreator : PgSqlDifferenceCreator

{

internal PgSqlSequenceDifferenceCreator(IOptionGroup options) : base(options)

{

}

/// <summary>

/// Gets the difference between source object and targer one.

/// </summary>

/// <param name="source">Object from source schema.</param>

/// <param name="target">Object from target schema.</param>

/// <param name="context">Sequence comparer.</param>

/// <returns>The difference between source and target objects.</returns>

public override IDbDifference GetDifference(IDbObject source, IDbObject target, ISchemaComparisonContext context)

{

PgSqlSequence currentSeq = (PgSqlSequence)source;

PgSqlSequence targetSeq = (PgSqlSequence)target;

// Indices 8 and 10 are never set here and keep the enum default.
DifferencePropertyStates[] propertyState = new DifferencePropertyStates[12];

NameComparer nameComparer = new NameComparer(NameConverter, options);

if (!nameComparer.AreNamesEqual(source.Name, target.Name))

{
    // Name and schema use the name comparer built from the name converter and options, so they
    // follow the configured name conversion.
    propertyState[0] = DifferencePropertyStates.Alter;
}
if (!nameComparer.AreNamesEqual(source.SchemaName, target.SchemaName))

{
    propertyState[9] = DifferencePropertyStates.Alter;
}
// IncrementBy
if (currentSeq.IncrementBy != targetSeq.IncrementBy)

{
    propertyState[1] = ((DbObject)currentSeq).GetIgnoreOptionValue(options, "IgnoreSequencesIncrementBy") ? DifferencePropertyStates.AlterIgnored : DifferencePropertyStates.Alter;
}

// Type

if (currentSeq.DataType != targetSeq.DataType)

{
    propertyState[7] = DifferencePropertyStates.Alter;
}

// MinValue

if (currentSeq.MinValue != targetSeq.MinValue)

{
    propertyState[2] = ((DbObject)currentSeq).GetIgnoreOptionValue(options, "IgnoreSequencesMinValue") ? DifferencePropertyStates.AlterIgnored : DifferencePropertyStates.Alter;
}

// MaxValue

if (currentSeq.MaxValue != targetSeq.MaxValue)

{
    propertyState[3] = ((DbObject)currentSeq).GetIgnoreOptionValue(options, "IgnoreSequencesMaxValue") ? DifferencePropertyStates.AlterIgnored : DifferencePropertyStates.Alter;
}

// StartWith

if (Math.Sign(currentSeq.IncrementBy) == Math.Sign(targetSeq.IncrementBy) && currentSeq.IncrementBy > 0

? currentSeq.StartWith > targetSeq.StartWith : currentSeq.StartWith < targetSeq.StartWith)

{
    // The condition parses as (same sign and source step positive) ? source start > target start :
    // source start < target start. With both steps at 1, source start 10 against target 5 is
    // flagged, while 5 against 10 is not. With differing signs or negative steps, the test flips
    // to source below target. Equal starts are never flagged.
    propertyState[4] = ((DbObject)currentSeq).GetIgnoreOptionValue(options, "IgnoreSequencesInitials") ? DifferencePropertyStates.AlterIgnored : DifferencePropertyStates.Alter;
}

// CacheValue

if (currentSeq.Cache != targetSeq.Cache)

{

    propertyState[5] = ((DbObject)currentSeq).GetIgnoreOptionValue(options, "IgnoreSequencesCache") ? DifferencePropertyStates.AlterIgnored : DifferencePropertyStates.Alter;

}

// IsCycle

if (currentSeq.IsCycle != targetSeq.IsCycle)

{
    propertyState[6] = ((DbObject)currentSeq).GetIgnoreOptionValue(options, "IgnoreSequencesCycle") ? DifferencePropertyStates.AlterIgnored : DifferencePropertyStates.Alter;
}

// Owned

if (currentSeq.OwnedByColumn != targetSeq.OwnedByColumn || currentSeq.OwnedByTable != targetSeq.OwnedByTable

 || currentSeq.OwnedBySchema != targetSeq.OwnedBySchema)

{
    // Any change in the owning column, table or schema marks index 11. These values are compared
    // with != rather than through the name comparer.
    propertyState[11] = DifferencePropertyStates.Alter;
}

PgSqlSequenceDifference diff = new PgSqlSequenceDifference(currentSeq, targetSeq, options, NameConverter);

diff.PropertyStates = propertyState;

return diff;

}

}

}
