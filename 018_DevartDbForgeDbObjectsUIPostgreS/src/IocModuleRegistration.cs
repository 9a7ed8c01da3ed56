/*
 * Wires the PostgreSQL hierarchy services. The connections hierarchy and connection node go to the
 * global ServiceManager container. The data-connection hierarchy, the singleton node factory and
 * the singleton key generator go to the builder.
 */
using Devart.DbForge;
using Devart.DbForge.DbObjectsUI;
using Devart.Shell;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
    [IocRegistration]
    internal class IocModuleRegistration : IIocModuleRegistration
    {
        public void Register(IIocContainerBuilder builder)
        {
            ServiceManager.Container.Register<ConnectionsHierarchy, IConnectionsHierarchy>();
            // Named registration under the key "DataConnectionSupport".
            ServiceManager.Container.Register<ConnectionNode, INode>("DataConnectionSupport");
            builder.Register<PostgreSql.DataConnectionHierarchy, IDataConnectionHierarchy>();
            builder.RegisterSingletone<PostgreSql.DbObjectNodeFactory, INodeFactory>();
            builder.RegisterSingletone<PostgreSql.DbObjectHierarchyKeyGenerator, Devart.DbForge.DbObjectsUI.DbObjectHierarchyKeyGenerator>();
        }
    }
}
