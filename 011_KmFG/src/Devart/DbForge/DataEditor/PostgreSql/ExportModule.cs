/*
 * Lists the types this module exports, lazily through yield: the dependency-registration class
 * first, then the PostgreSQL data editor option group.
 */
using Devart.DbForge.DataEditor.PostgreSql.OptionPages;
using Devart.Shell.Integration.Interfaces;
using System;
using System.Collections.Generic;

#nullable disable
namespace Devart.DbForge.DataEditor.PostgreSql
{
  public class ExportModule : IExportModule
  {
    public IEnumerable<Type> GetExports()
    {
      yield return typeof (IocModuleRegistration);
      yield return typeof (PgDataEditorOptionGroup);
    }
  }
}
