/*
 * Factory that hands each new PgSqlDdlTriggerDescriber the IoC container captured at construction.
 */
using Devart.DbForge.Interfaces;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
    internal sealed class PgSqlDdlTriggerDescriberFactory : IDbObjectDescriberFactory
    {
        private readonly IIocContainer container;

        public PgSqlDdlTriggerDescriberFactory(IIocContainer c)
        {
            container = c;
        }

        public IDbObjectDescriber Create()
        {
            return new PgSqlDdlTriggerDescriber(container);
        }
    }
}
