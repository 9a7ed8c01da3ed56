/*
 * Exposes one type, IocModuleRegistration, to the shell's export mechanism through GetExports.
 */
using System;
using System.Collections.Generic;
using Devart.Shell.Integration.Interfaces;
namespace Devart.DbForge.DbObjects.PostgreSql
{
  public class ExportModule : IExportModule
  {
    public IEnumerable<Type> GetExports() => new Type[1]
    {
      typeof (IocModuleRegistration)
    };
  }
}
