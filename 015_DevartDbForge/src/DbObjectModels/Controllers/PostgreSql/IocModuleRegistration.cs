/*
 * Binds the PostgreSQL action composer, DDL provider, snapshot object serializer and model script
 * builder to their interfaces in the container builder. The IocRegistration attribute marks the
 * class for registration discovery.
 */
using Devart.DbForge;
using Devart.DbForge.Snapshot;
using Devart.DbForge.Snapshot.PostgreSql;
using Devart.Shell;
using Internal;

namespace Devart.DbForge.DbObjectModels.Controllers.PostgreSql
{
    [IocRegistration]
    internal class IocModuleRegistration : IIocModuleRegistration
    {
        public void Register(IIocContainerBuilder builder)
        {
            builder.Register<PgSqlActionComposer, IActionProvider>();
            builder.Register<PgSqlDdlProvider, IDdlProvider>();
            builder.Register<PgSnapshotObjectSerializer, ISnapshotObjectSerializer>();
            builder.Register<PgSqlModelScriptBuilder, IModelScriptBuilder>();
        }
    }
}
