/*
 * Defines the PostgreSQL data comparison wizard. It allows saving to the command line and
 * registers three PostgreSQL-specific pages: connections, options and mapping. Each registration
 * pairs a page type with a page name, caption and description resources, and a help keyword.
 */
using Devart.DbForge.Compare.Wizards.PostgreSql;
using Devart.DbForge.Utils;
using Devart.Shell;

namespace Devart.DbForge.Compare.Wizards.PostgreSql
{
  /// <summary>
  /// Represents data comparison wizard for PostgreSql
  /// </summary>
  public class PgSqlDataComparisonWizard : DataComparisonWizard
  {
    #region Ctors
    public PgSqlDataComparisonWizard(IIocContainer container)
      : base(container)
    {
    }
    #endregion Ctors

    #region Protected properties
    /// <summary>
    /// Returning true switches on the base wizard's save-to-command-line support for this wizard.
    /// </summary>
    protected override bool AllowSaveToCommandLine
    {
      get { return true; }
    }
    #endregion Protected properties

    #region Protected methods
    /// <summary>
    /// Registers pages
    /// </summary>
    protected override void RegisterPages()
    {
      // The page types are the PostgreSQL versions, but the names, captions and help keywords are
      // the shared data-comparison ones.
      RegisterPage(typeof(PgSqlDataComparisonConnectionsPage), "PageDataComparisonConnections", CompareSR.ComparisonSourceTargetPageCaption, CompareSR.ComparisonSourceTargetPageDescription, DbHelpKeywords.DataComparisonConnectionsPage);
      RegisterPage(typeof(PgSqlDataComparisonOptionsPage), "PageDataComparisonOptions", CompareSR.DataComparisonOptionsPage_Caption, CompareSR.DataComparisonOptionsPage_Description, DbHelpKeywords.DataComparisonOptionsPage);
      RegisterPage(typeof(PgSqlDataComparisonMappingPage), "PageComparisonMapping", CompareSR.DataComparisonMappingPage_Caption, CompareSR.DataComparisonMappingPage_Description, DbHelpKeywords.DataComparisonMappingPage);
    }
    #endregion Protected methods
  }
}
