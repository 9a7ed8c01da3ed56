/*
 * Makes the PostgreSQL execution-warning services available to the IoC container: ExportModule
 * returns the IocModuleRegistration type, and its Register method binds the transaction service
 * and the warnings parser as singletons under their interfaces.
 */
using Devart.DbForge.ExecutionListener.Interfaces;
using Devart.Shell;
using System;
using System.Collections.Generic;
using Devart.Shell.Integration.Interfaces;

namespace Devart.DbForge.ExecutionWarnings.PostgreSql
{
    public class ExportModule : IExportModule
    {
        public IEnumerable<Type> GetExports()
        {
            return new[] { typeof(IocModuleRegistration) };
        }
    }

    [IocRegistration(Feature = "ExecutionListener")]
    class IocModuleRegistration : IIocModuleRegistration
    {
        public void Register(IIocContainerBuilder builder)
        {
            // global:: is needed because, inside this namespace, ExecutionWarnings.PostgreSql
            // would resolve to Devart.DbForge.ExecutionWarnings.PostgreSql instead.
            builder.RegisterSingletone<global::ExecutionWarnings.PostgreSql.PgSqlExecutionTransactionService, IExecutionTransactionService>();
            builder.RegisterSingletone<PgSqlExecutionWarningsParser, IExecutionWarningsParser>();
        }
    }
}
