/*
 * Registers the UID generator and the data type helper with the container, the helper through the
 * singleton call and the generator through plain Register.
 */
using Devart.Shell;

#nullable disable
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  [IocRegistration]
  internal class IocModuleRegistration : IIocModuleRegistration
  {
    public void Register(IIocContainerBuilder builder)
    {
      builder.Register<PgSqlUIDGenerator, IDbObjectUIDGenerator>();
      builder.RegisterSingletone<PgSqlDataTypeHelper, IDataTypeHelper>();
    }
  }
}
