/*
 * Adapts the shared data-synchronization options page for PostgreSQL by giving it its own options
 * identifier; all other behaviour comes from the base page.
 */
using Devart.DbForge.Compare.Wizards;
using Devart.Shell;

namespace Devart.DbForge.Compare.Wizards.PostgreSql
{

  /// <summary>
  /// DataSynchronizationOptionsPage for PostgreSql.
  /// </summary>
  internal class DataSynchronizationOptionsPage : Wizards.DataSynchronizationOptionsPage
  {

    #region Ctors
    public DataSynchronizationOptionsPage(IWizard wizard) : base(wizard)
    { }
    #endregion Ctors

    #region Protected fields

    protected override string OptionsId
    {
      get { return "PgSqlDataSynchronization"; }
    }
    #endregion Protected fields

  }
}
