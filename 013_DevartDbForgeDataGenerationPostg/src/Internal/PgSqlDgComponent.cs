using System;

namespace Devart.DbForge.DataGeneration.PostgreSql.Internal
{
    /// <summary>
    /// The data generator's component for PostgreSQL connections, listed in the exports; it names
    /// the provider the generator serves.
    /// </summary>
    internal class PgSqlDgComponent
    {
        public Guid ProviderId
        {
            get { return Devart.DbForge.Constants.PgSqlProviderId; }
        }
    }
}
