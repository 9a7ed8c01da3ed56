/*
 * Compares a source and a target PostgreSQL unique key into six property states: name, columns,
 * deferrable, deferred, key lengths and comment. Primary keys can skip comparison entirely through
 * IgnorePrimaryKeys. For primary keys, the name and comment checks are also made ignorable.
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

internal class PgSqlUniqueKeyDifferenceCreator : PgSqlDifferenceCreator

{

internal PgSqlUniqueKeyDifferenceCreator(IOptionGroup options)

: base(options)

{

}

/// <inheritdoc />

public override IDbDifference GetDifference(IDbObject source, IDbObject target, ISchemaComparisonContext context)

{

PgSqlUniqueKey myUniqueKey = (PgSqlUniqueKey)source;

PgSqlUniqueKey uniqueKey = (PgSqlUniqueKey)target;

// Only the target's IsPrimary is checked here. A primary key with IgnorePrimaryKeys set gets six
// states left at the enum default.
if (uniqueKey.IsPrimary && ((DbObject)source).GetIgnoreOptionValue(this.options, "IgnorePrimaryKeys"))

{

return new PgSqlUniqueKeyDifference(myUniqueKey, uniqueKey, new DifferencePropertyStates[6], this.options, this.NameConverter);

}

// Column-rename details are passed on according to whether the target server supports
// SupportsRenameColumn.
var details = this.GetValueIfSupported<IList<IDbDifference>>(context.Difference.Details, ((IPropertyProvider)target.ServerInformation).IsPropertySupported("SupportsRenameColumn"));

var nameComparer = new NameComparer(this.NameConverter, this.options);

var properties = this.CreatePropertyResolver<PgSqlUniqueKey>(source, target, 6)

.CompareWith(0, (x, y) => nameComparer.AreNamesEqual(x.Name, y.Name), () => uniqueKey.IsPrimary)

.CompareWith(1, (x, y) => DifferenceUtils.AreIndexesEqualByColumns(x, y, (x as IDbColumnsContainer).Columns, (y as IDbColumnsContainer).Columns, details, this.NameConverter, this.options), null)

.CompareWith(4, RefEqKeyLengths, null)

.CompareValue<bool>(2, x => x.Deferrable, null)

.CompareValue<bool>(3, x => x.Deferred, null)

.CompareText(5, x => x.Comment, () => uniqueKey.IsPrimary);

return properties.Build<PgSqlUniqueKeyDifference>(

(x, y, states) => new PgSqlUniqueKeyDifference(x, y, states, this.options, this.NameConverter));

}

/// <summary>
/// Equal counts, plus every key of a found in b, mean both maps hold the same keys, so only the
/// values remain to be checked. For {x: 4} against {x: 8}, the loop returns false at x.
/// </summary>
internal static bool RefEqKeyLengths(PgSqlUniqueKey a, PgSqlUniqueKey b)

{

if (a.KeyLengths.Count != b.KeyLengths.Count)

{
    return false;
}

foreach (string key in a.KeyLengths.Keys)

{
    if (b.KeyLengths.ContainsKey(key) == false || a.KeyLengths[key] != b.KeyLengths[key])
    {
        return false;
    }
}

return true;

}

}

}
