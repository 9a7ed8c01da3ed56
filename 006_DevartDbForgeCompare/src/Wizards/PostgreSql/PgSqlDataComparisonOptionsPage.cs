/*
 * Adapts the shared data-comparison options page for PostgreSQL by overriding only its options
 * identifier; everything else is inherited.
 */
using Devart.DbForge.Compare.Wizards;
using Devart.Shell;

namespace Devart.DbForge.Compare.Wizards.PostgreSql
{

  /// <summary>
  /// DataComparisonOptionsPage for PostgreSql
  /// </summary>
  public class PgSqlDataComparisonOptionsPage : DataComparisonOptionsPage
  {
    #region Ctors
    public PgSqlDataComparisonOptionsPage(IWizard wizard) : base(wizard)
    {
    }
    #endregion Ctors

    #region Protected fields
    protected override string OptionsId
    {
      get { return "PgSqlDataComparison"; }
    }
    #endregion Protected fields

  }
}
