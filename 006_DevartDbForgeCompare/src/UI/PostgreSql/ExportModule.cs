/*
 * Lists the types this PostgreSQL comparison assembly exports to the IoC container: the UI,
 * wizard, registration, data-compare and schema-compare modules, plus the schema and data
 * comparison document factories. Each call builds a new array.
 */
using System;
using System.Collections.Generic;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.PostgreSql;
using Devart.DbForge.Compare.Wizards.PostgreSql;
using Devart.DbForge.Compare.UI.PostgreSql;
using Devart.DbForge.PostgreSql;
using Devart.Shell;
using Devart.Shell.Integration.Interfaces;

namespace Devart.DbForge.Compare.UI.PostgreSql
{
  /// <summary>
  /// Represents export module for PostgreSql
  /// </summary>
  public class ExportModule : IExportModule
  {
    #region IIocModule Members

    public IEnumerable<Type> GetExports()
    {
      return new Type[] { typeof(CompareUIModule), typeof(CompareWizardsModule)
        , typeof(IocModuleRegistration), typeof(PgSqlDataCompareModule), typeof(PgSqlSchemaCompareModule)
        , typeof(SchemaComparisonDocumentFactory), typeof(DataComparisonDocumentFactory)};
    }

    #endregion IIocModule Members
  }
}
