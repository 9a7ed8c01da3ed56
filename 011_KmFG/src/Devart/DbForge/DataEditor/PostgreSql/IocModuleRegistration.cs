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
    /// Km6F is registered for both the table adapter and the repository item factory.
    /// </summary>
    public void Register(IIocContainerBuilder builder)
    {
        builder.Register<Km6F, DataEditorTableAdapter>();
        builder.Register<Km6F, IRepositoryItemFactory>();
        builder.Register<xm6J, IDataFormats>();
    }
  }
}
