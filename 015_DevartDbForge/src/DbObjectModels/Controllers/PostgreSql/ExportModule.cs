/*
 * Lists IocModuleRegistration as the only type this module exports, for the host to discover.
 */
using System;
using System.Collections.Generic;
using Devart.Shell.Integration.Interfaces;

namespace Devart.DbForge.DbObjectModels.Controllers.PostgreSql
{
  public class ExportModule : IExportModule
  {
    public IEnumerable<Type> GetExports()
    {
      return new Type[] { typeof(IocModuleRegistration) };
    }
  }
}
