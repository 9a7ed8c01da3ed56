/*
 * Lists the two types this PostgreSQL module exports to the shell: its IoC registration class and
 * its option group, in that order.
 */
using System;
using System.Collections.Generic;
using Devart.DbForge.SqlComplete.Core.PostgreSql.Features.Common;
using Devart.Shell.Integration.Interfaces;

namespace Devart.DbForge.SqlComplete.Core.PostgreSql {
    public class ExportModule : IExportModule {
        public IEnumerable < Type > GetExports() {
            yield return typeof(IocModuleRegistration);
            yield return typeof(PgSqlCompleteOptionGroup);
            yield break;
        }
    }
}
