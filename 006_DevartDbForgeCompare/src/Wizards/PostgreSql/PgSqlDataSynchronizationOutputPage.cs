using System;
using Devart.Shell;

namespace Devart.DbForge.Compare.Wizards.PostgreSql
{
  /// <summary>
  /// Control that allows to choose whether to execute a script or to save it or both the options
  /// </summary>
  public class PgSqlDataSynchronizationOutputPage : DataSynchronizationOutputPage
  {
    #region Ctors

    /// <summary>
    /// Initializes a new instance of PgSqlDataSynchronizationOutputPage
    /// </summary>
    public PgSqlDataSynchronizationOutputPage(IWizard wizard)
      : base(wizard)
    {

    }
    #endregion Ctors

    #region Protected methods
    protected override void LoadStateInternal(bool reload)
    {

      base.LoadStateInternal(reload);
      // On reload the save-to-file handler runs once so controls that depend on that checkbox
      // match the reloaded state.
      if (reload)
        OnSaveToFileCheckedChanged(null, EventArgs.Empty);
    }
    #endregion Protected methods
  }
}
