/*
 * Reports the types this assembly exports to the host, which is the IocModuleRegistration class
 * alone.
 */
using Devart.Shell.Integration.Interfaces;
using System;
using System.Collections.Generic;

#nullable disable
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public class ExportModule : IExportModule
  {
    public IEnumerable<Type> GetExports() => new Type[1]
    {
      typeof (IocModuleRegistration)
    };
  }
}
