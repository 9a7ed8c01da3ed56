/*
 * Returns the seven types that this PostgreSQL data-generation module exposes to the shell:
 * component, service, IoC and module registrations, synchronization options, option group and
 * command-line provider. The array is rebuilt on each call.
 */
using Devart.DbForge.DataGeneration;
using Devart.DbForge.DataGeneration.PostgreSql.Internal;
using Devart.Shell.Integration.Interfaces;
using System;
using System.Collections.Generic;

namespace Devart.DbForge.DataGeneration.PostgreSql
{
    public class ExportModule : IExportModule
    {
        public IEnumerable<Type> GetExports()
        {
            return new Type[7]
            {
                typeof(PgSqlDgComponent),
                typeof(PgSqlDgService),
                typeof(IocModuleRegistration),
                typeof(Module),
                typeof(PgSqlDgDataSynchronizationOptions),
                typeof(PgSqlDgOptionGroup),
                typeof(ConsoleMode.PgSqlCommandLineProvider)
            };
        }
    }
}
