using Devart.DbForge.DataEditor.Editors;
using Devart.Shell;
using KmFG;

#nullable disable
namespace Devart.DbForge.DataEditor.PostgreSql
{
    [IocRegistration]
    internal class IocModuleRegistration : IIocModuleRegistration
  {
    /// <summary>
    /// PgSqlRepositoryItemFactory is registered for both the table adapter and the repository item factory.
    /// </summary>
    public void Register(IIocContainerBuilder builder)
    {
        builder.Register<PgSqlRepositoryItemFactory, DataEditorTableAdapter>();
        builder.Register<PgSqlRepositoryItemFactory, IRepositoryItemFactory>();
        builder.Register<PgSqlDataFormats, IDataFormats>();
    }
  }
}
