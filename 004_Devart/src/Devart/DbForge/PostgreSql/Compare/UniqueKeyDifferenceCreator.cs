/*
 * Compares two PostgreSQL indexes or unique keys over five property slots and returns a
 * PgSqlIndexDifference. When the target is a primary key and IgnorePrimaryKeys applies, it returns
 * early with all slots at default. Otherwise the name, uniqueness and column checks fill the
 * slots.
 */
using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Compare;
using Devart.Shell.Data;
using Devart.Shell;

namespace Devart.DbForge.PostgreSql.Compare
{
    internal class UniqueKeyDifferenceCreator : BaseDifferenceCreator
    {
        public UniqueKeyDifferenceCreator(IOptionGroup options)
            : base(options)
        {
        }

        public override IDbDifference GetDifference(IDbObject a, IDbObject b, ISchemaComparisonContext context)
        {
            var uniqueKeyB = b as PgSqlUniqueKey;
            // Only b is tested for being a primary key; the ignore option is read through a, cast
            // to DbIndex.
            if (uniqueKeyB != null && uniqueKeyB.IsPrimary && ((DbIndex)a).GetIgnoreOptionValue(options, "IgnorePrimaryKeys"))
            {
                return new PgSqlIndexDifference((DbIndex)a, (DbIndex)b, new DifferencePropertyStates[5], options, NameConverter);
            }
            // The choice only changes which detail list the column check below sees: an empty one
            // or the parent's existing column differences.
            var colsDetails = b.ServerInformation.IsPropertySupported("SupportsRenameColumn") ? new List<IDbDifference>() : context.Difference.Details; // columns may be renamed, so passing this empty Details prevents constraint drop
            var nameComparer = new NameComparer(NameConverter, options);
            // The name check's second delegate is true for a primary key on the target or when
            // IgnoreIndexesNames applies. The column check compares the two column lists using the
            // detail list chosen above.
            return GetDifference<DbIndex>(a, b, 5)
                .AddCheck(0, (x, y) => nameComparer.AreNamesEqual(x.Name, y.Name),
                    () => (uniqueKeyB != null && uniqueKeyB.IsPrimary) || ((DbIndex)a).GetIgnoreOptionValue(options, "IgnoreIndexesNames"))
                .AddCheck(2, (x, y) => DifferenceUtils.AreIndexesEqualByColumns(x, y, ((IDbColumnsContainer)x).Columns, ((IDbColumnsContainer)y).Columns, colsDetails, NameConverter, options))
                .AddPropertyCheck(1, x => x.Unique)
                .GetDifference((x, y, properties) => new PgSqlIndexDifference(x, y, properties, options, NameConverter));
        }

    }
}
