/*
 * Compares two PostgreSQL functions through the shared GetDifference helper, a chain of checks
 * over twelve property slots that ends in a PgSqlFunctionDifference. Each check is tied to a slot
 * index, and the owner and comment checks also take an option lookup. Returned columns are
 * compared pair by pair through a separate column difference creator.
 */
using System;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Compare;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.DbForge.PostgreSql.Compare
{
    internal class FunctionDifferenceCreator : BaseDifferenceCreator
    {
        public FunctionDifferenceCreator(IOptionGroup options) : base(options)
        {
        }

        public override IDbDifference GetDifference(IDbObject a, IDbObject b, ISchemaComparisonContext context)
        {
            var nameComparer = NameComparer;

            return GetDifference<PgSqlFunction>(a, b, 12)
                .AddCheck(0, (x, y) => nameComparer.AreNamesEqual(x.Name, y.Name))
                .AddCheck(2, (x, y) => AreListsEqual(x.Config.OrderBy(z => z.Item1).ToList(), y.Config.OrderBy(z => z.Item1).ToList()))
                .AddCheck(3, AreParametersEqual)
                .AddCheck(4,
                    (x, y) =>
                    {
                        // The body is compared by the language service rather than by string
                        // equality, using settings built from the options and each side's
                        // AnsiQuotes flag.
                        var settings = new PgSqlCompareSettings(options, x.AnsiQuotes, y.AnsiQuotes);
                        return ServiceManager.GetService<ILanguageService>()
                            .SourceHelper.Compare(x.Body, y.Body, settings);
                    })
                .AddPropertyCheck(1, x => x.Security)
                .AddPropertyCheck(5, x => x.AnsiQuotes)
                .AddCheck(6,
                    (x, y) =>
                    {
                        // The Redshift flag comes from the servers of the outer a and b. Languages
                        // match when equal, or when exactly one side is Redshift and both names
                        // contain python in any case, e.g. plpythonu against plpython3u.
                        var redshiftA = (bool) a.ServerInformation.GetProperty("IsAmazonRedshift");
                        var redshiftB = (bool) b.ServerInformation.GetProperty("IsAmazonRedshift");
                        return string.Equals(x.Language, y.Language) ||
                               redshiftA != redshiftB &&
                               x.Language.Contains("python", StringComparison.OrdinalIgnoreCase) &&
                               y.Language.Contains("python", StringComparison.OrdinalIgnoreCase);
                    })
                .AddCheck(10, x => x.OwnerUser,
                    () => options.GetOptionValue("IgnoreDatabaseObjectOwners", true))
                .AddCheck(7, x => x.Comment, () => options.GetOptionValue("IgnoreCommentsOptions", false))
                .AddCheck(8, (x, y) => Equals(x.VolatileType, y.VolatileType))
                .AddPropertyCheck(9, x => x.IsStrict)
                .AddCheck(11,
                    (x, y) =>
                    {
                        // Columns must match in count and position: column i is compared only with
                        // column i, and the first pair that is not Identical makes the check fail.
                        if (x.Columns.Count != y.Columns.Count)
                            return false;

                        for (var i = 0; i < x.Columns.Count; i++)
                        {
                            var columnDifference = new Devart.DbForge.Compare.PostgreSql.SchemaComparison.DifferenceCreators.PgSqlColumnDifferenceCreator(options)
                                .GetDifference(x.Columns[i], y.Columns[i], context);

                            if (columnDifference.State != ComparisonState.Identical)
                                return false;
                        }

                        return true;
                    })
                .GetDifference((x, y, props) => new PgSqlFunctionDifference(x, y, props, options, NameConverter));
        }

        /// <summary>
        /// Being static with this signature, it can be passed directly as a check delegate; it
        /// hands both parameter lists to DbStoredProcedure with null as the third argument.
        /// </summary>
        internal static bool AreParametersEqual(DbStoredProcedure x, DbStoredProcedure y)
        {
            return DbStoredProcedure.AreParametersEqual(x.Parameters, y.Parameters, null);
        }
    }
}
