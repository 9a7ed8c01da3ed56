/*
 * Customizes the schema-comparison source/target page for PostgreSQL. It supplies a PostgreSQL
 * source/target control. For script destinations, it builds a PostgreSQL metadata provider from
 * the destination's original text and connection; every other destination type falls back to the
 * base provider.
 */
using System;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.Wizards;
using Devart.DbForge.Compare.PostgreSql;
using Devart.DbForge.Controls;
using Devart.Shell;
using Devart.Shell.Common;

namespace Devart.DbForge.Compare.Wizards.PostgreSql
{

  /// <summary>
  /// Represents Sql comparison wizard connections page
  /// </summary>
  public class PgSqlSchemaComparisonSourceTargetPage : SchemaComparisonSourceTargetPage
  {
    #region Constructor

    public PgSqlSchemaComparisonSourceTargetPage(IWizard wizard) : base(wizard)
    {
    }

    #endregion Constructor

    #region Protected methods

    protected override Devart.DbForge.IMetadataProvider CreateMetadataProvider(IDestination destination)
    {
      Tracer.WriteInfoLine("ConnectionsPage: Create metadata provider, type = {0}", destination.Type);
      // Script destinations carry their text and a connection as properties; the connection is
      // cast to IDataConnectionSupport and the text to string, so either cast fails if a property
      // has a different type.
      if (destination.Type == StorageTypes.Scripts)
      {
        IDataConnectionSupport connection = (IDataConnectionSupport)destination.GetProperty(DestinationProperty.Connection);
        return new PgSqlDatabaseMetadataProvider((string)destination.GetProperty(DestinationProperty.OriginalText), connection);
      }
      else
        return base.CreateMetadataProvider(destination);
    }

    protected override DbForge.Controls.SourceTargetControl CreateSourceTargetControl()
    {
      return new PgSqlSourceTargetControl(SupportedTypes, true, true);
    }

    #endregion Protected methods
  }
}
