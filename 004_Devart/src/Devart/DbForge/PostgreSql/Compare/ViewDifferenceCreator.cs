/*
 * Compares two PostgreSQL views. Name, check option, cascading, schema binding, comment and query
 * text set slots in a nine-slot array passed to the PgSqlViewDifference created up front. Columns,
 * and triggers where both servers support view DML triggers, are then analysed into one shared
 * details list that is assigned to the difference before it is returned.
 */
using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.PostgreSql.Compare
{
    internal class ViewDifferenceCreator : BaseDifferenceCreator
    {
        public ViewDifferenceCreator(IOptionGroup options) : base(options)
        {
        }

        public override IDbDifference GetDifference(IDbObject a, IDbObject b, ISchemaComparisonContext context)
        {
            var viewA = (PgSqlView) a;
            var viewB = (PgSqlView) b;

            var properties = new DifferencePropertyStates[9];

            var diff = new PgSqlViewDifference(viewA, viewB, properties, options, NameConverter);

            var nameComparer = new NameComparer(NameConverter, options);
            if (!nameComparer.AreNamesEqual(a.Name, b.Name)) properties[0] = DifferencePropertyStates.Modified;

            // Cascaded is compared only when the check options agree, so a view whose check option
            // changed gets slot 3 but never slot 4.
            if (viewA.CheckOption != viewB.CheckOption) properties[3] = DifferencePropertyStates.Modified;
            else if (viewA.Cascaded != viewB.Cascaded) properties[4] = DifferencePropertyStates.Modified;

            if (viewA.NoSchemaBinding != viewB.NoSchemaBinding) properties[5] = DifferencePropertyStates.Modified;

            if (string.CompareOrdinal(viewA.Comment, viewB.Comment) != 0)
                properties[8] = DifferencePropertyStates.Modified;

            // Query text is compared by the language service, not as plain text, with IgnoredOwner
            // set to the source view's name.
            var settings = new PgSqlCompareSettings(options, false, false)
            {
                IgnoredOwner = (viewA ?? viewB).Name
            };

            if (!ServiceManager.GetService<ILanguageService>()
                    .SourceHelper.Compare(viewA.Sql, viewB.Sql, settings))
                properties[6] = DifferencePropertyStates.Modified;

            var detailsDifferences = new List<IDbDifference>();

            var aColumns = viewA.Columns;
            var bColumns = viewB.Columns;

            // Columns are paired by equal name or as renames, and each pair is compared by
            // ColumnDifferenceCreator, which looks only at comments. Results are appended to
            // detailsDifferences.
            var colsComparer = new DbObjectsDifferenceAnalyzer<PgSqlColumn>
            {
                SourceObjects = aColumns,
                TargetObjects = bColumns,
                Options = OptionGroup,
                NameConverter = NameConverter,
                MappingAlgorithm = MappingAlgorithm.AreColumnNamesEqualOrRenamed,
                ObjectSupported = PgSqlMappingAlgorithm.GetColumnSupported,
                Differences = detailsDifferences,
                DifferenceCreator = new ColumnDifferenceCreator(options)
            };

            colsComparer.Analyze(context);

            // Both servers must support view DML triggers. Otherwise triggers are not compared,
            // and AddedTriggers and DroppedTriggers are never assigned here.
            if (a.ServerInformation.IsPropertySupported("SupportsViewDmlTriggers") &&
                b.ServerInformation.IsPropertySupported("SupportsViewDmlTriggers"))
            {
                // Triggers are paired by name, and their creator comes from the factory under the
                // DmlTrigger key. Their differences go into the same list after the column
                // entries.
                var comparer = new DbObjectsDifferenceAnalyzer<PgSqlDmlTrigger>
                {
                    SourceObjects = viewA.Triggers,
                    TargetObjects = viewB.Triggers,
                    Options = OptionGroup,
                    NameConverter = NameConverter,
                    MappingAlgorithm = Difference<PgSqlDmlTrigger>.MappingByNameAlgorithm,
                    Differences = detailsDifferences,
                    DifferenceCreator = DifferenceCreatorFactory.GetDifferenceCreator("DmlTrigger", OptionGroup)
                };
                comparer.Analyze(context);
                diff.AddedTriggers = comparer.AddedObjects;
                diff.DroppedTriggers = comparer.DroppedObjects;
            }

            // Details hold column differences first, then trigger differences, in the order each
            // analyzer produced them.
            diff.Details = detailsDifferences;

            return diff;
        }
    }
}
