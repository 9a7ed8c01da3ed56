/*
 * Exposes two entry types to the host, yielded lazily in this order: the IoC registration, then
 * the popup provider module.
 */
using System;
using System.Collections.Generic;
using Devart.Shell.Integration.Interfaces;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
    public class ExportModule : IExportModule
    {
        public IEnumerable<Type> GetExports()
        {
            yield return typeof(IocModuleRegistration);
            yield return typeof(PgSqlObjectPopupProviderModule);
        }
    }
}
