using Devart.DbForge.DataGeneration.Interfaces;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql.Internal
{
    /// <summary>
    /// The data generation service for PostgreSQL, listed in the exports: the generator factory
    /// of the PostgreSQL container.
    /// </summary>
    internal class PgSqlDgService
    {
        public IDgFactory GetFactory()
        {
            return ServiceManager.GetContainer(Devart.DbForge.Constants.PgSqlProviderId).Resolve<IDgFactory>();
        }
    }
}
