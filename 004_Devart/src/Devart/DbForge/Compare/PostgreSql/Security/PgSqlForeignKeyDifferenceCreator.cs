/*
 * Builds the difference between a source and a target PostgreSQL foreign key as an array of 12
 * property states. When foreign keys are ignored it returns at once. Otherwise it passes both keys
 * through a property resolver, where each Compare call fills one state index and may take a
 * callback that makes that index ignorable. Build then wraps the states in a
 * PgSqlForeignKeyDifference. The two static helpers normalise the delete-rule column list and gate
 * the column-rename details.
 */
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Shell;
using System;
using System.Collections.Generic;

namespace Devart.DbForge.Compare.PostgreSql.Security
{

internal class PgSqlForeignKeyDifferenceCreator : PgSqlDifferenceCreator

{

/// <summary>
/// Returns the delete-rule column list only when it is non-empty and names fewer columns than the
/// key itself; otherwise it returns an empty array. For a key on (a, b), a list [a] is returned,
/// while [a, b] or null gives an empty array, so a list covering every column compares equal to no
/// list at all.
/// </summary>
internal static IList<string> GetDeleteRuleColumnsIfExists(PgSqlForeignKey fk)

{

IList<string> deleteColumns = fk.DeleteRuleColumns;

if (deleteColumns != null && deleteColumns.Count > 0 && deleteColumns.Count < fk.Columns.Count)

{
    return fk.DeleteRuleColumns;
}
return Array.Empty<string>();

}

/// <summary>
/// Returns value when supported is true; otherwise it returns the type's default, which is null for
/// the list type used below.
/// </summary>
internal static T ValueIfSupported<T>(T value, bool supported)

{

if (!supported)

{
    return default(T);
}
return value;

}

internal PgSqlForeignKeyDifferenceCreator(IOptionGroup options)

: base(options)

{

}

/// <summary>

/// Create difference between the two foreign keys.

/// </summary>

/// <param name="source">Object from source schema.</param>

/// <param name="target">Object from target schema.</param>

/// <param name="context">Object comparer.</param>

/// <returns>Difference between the first foreign key and the second one.</returns>

public override IDbDifference GetDifference(IDbObject source, IDbObject target, ISchemaComparisonContext context)

{

PgSqlForeignKey currentFk = (PgSqlForeignKey)source;

PgSqlForeignKey targetFk = (PgSqlForeignKey)target;

if (options != null && ((DbObject)source).GetIgnoreOptionValue(this.options, "IgnoreForeignKeys"))

{
    // With IgnoreForeignKeys set on the source, all 12 states keep the enum's default value and no
    // comparison runs.
    return new PgSqlForeignKeyDifference(currentFk, targetFk, new DifferencePropertyStates[12], this.options, this.NameConverter);
}

// Column-rename details reach the column comparison at index 9 only when the target server
// supports renaming columns; otherwise null is passed.
var details = ValueIfSupported<IList<IDbDifference>>(context.Difference.Details, ((IPropertyProvider)target.ServerInformation).IsPropertySupported("SupportsRenameColumn"));

var ignoreFKActions = DbForgeUtils.GetOptionValue<bool>(this.options, "IgnoreForeignKeyActions", false);

var nameComparer = new NameComparer(this.NameConverter, this.options);

// Index 0 (name) becomes ignorable when IgnoreConstraintsNames is set, indices 5 and 6 (delete and
// update actions) when IgnoreForeignKeyActions is set; the delete check combines the rule text with
// the delete-rule column list.
var properties = this.CreatePropertyResolver<PgSqlForeignKey>(source, target, 12)

.CompareWith(0, (x, y) => this.NameComparer.AreNamesEqual(x.Name, y.Name), () => DbForgeUtils.GetOptionValue<bool>(this.options, "IgnoreConstraintsNames", false))

.CompareWith(9, (x, y) => DifferenceUtils.AreIndexesEqualByColumns(x, y, (x as IDbColumnsContainer).Columns, (y as IDbColumnsContainer).Columns, details, this.NameConverter, this.options), null)

.CompareWith(1, (x, y) => this.AreNameListsEqual(x.ReferencedColumns, y.ReferencedColumns, this.NameConverter), null)

.CompareText(4, x => x.MatchType, null)

.CompareValue<bool>(7, x => x.Deferrable, null)

.CompareValue<bool>(8, x => x.Deferred, null)

.CompareText(10, x => x.Comment, null)

.CompareName(2, x => x.ReferencedTableName, this.NameConverter, null)

.CompareName(11, x => x.ReferencedTableSchema, this.NameConverter, null)

.CompareName(3, x => x.ReferencedConstraint, this.NameConverter, null)

.CompareWith(5, (x, y) => string.Equals(x.DeleteRule, y.DeleteRule) && this.AreNameListsEqual(GetDeleteRuleColumnsIfExists(x), GetDeleteRuleColumnsIfExists(y), this.NameConverter), () => ignoreFKActions)

.CompareText(6, x => x.UpdateRule, () => ignoreFKActions);

// Build hands the resolved state array to this factory, which creates the foreign-key difference
// with the same options and name converter.
return properties.Build<PgSqlForeignKeyDifference>(

(x, y, props) => new PgSqlForeignKeyDifference(x, y, props, this.options, this.NameConverter));

}

}

}
