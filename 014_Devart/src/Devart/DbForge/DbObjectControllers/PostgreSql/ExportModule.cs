/*
 * Gives the shell this module's IoC registration type as its single export.
 */
using Devart.Shell.Integration.Interfaces;
using System;
using System.Collections.Generic;

namespace Devart.DbForge.DbObjectControllers.PostgreSql
{
    public class ExportModule : IExportModule
    {
        public IEnumerable<Type> GetExports() => new[] { typeof(IocModuleRegistration) };
    }
}
